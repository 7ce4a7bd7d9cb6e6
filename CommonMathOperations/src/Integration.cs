/*
 * Integrates f over [a, b] by adaptive Simpson's rule, splitting any piece whose halves disagree
 * with it, walking the split tree by goto rather than recursion. Deferred right halves wait on a
 * shared 33-level stack, which also caps depth.
 */
using System;

namespace CommonMathOperations
{
	public class Integration
	{
		/// <summary>
		/// Each row keeps a deferred right half: its sum, its midpoint value and its right endpoint
		/// value.
		/// </summary>
		private static readonly double[,] sympsonBuffer = new double[33, 3];
		
		
		public Integration()
		{
		}

		public static double Sympfon(OneVariableFunction f, double a, double b, double eps) {
			long paczka = 1;
			long pozycja = 0;
			int glebokosc = 0;
			double sympons = 0.0;
			double fa = f(a);
			double fsrodek = f((a + b) * 0.5);
			double fb = f(b);
			// Every sum here is three times Simpson's rule, hence the final division by 3.
			double calka_wyjsciowe = (b - a) * 0.5 * (fa + 4 * fsrodek + fb);
			oblicz:
			double wysokosc_rownoletni_boku = (b - a) / (4.0 * paczka);
			double fc = f((4 * pozycja + 1) * wysokosc_rownoletni_boku + a);
			double fd = f((4 * pozycja + 3) * wysokosc_rownoletni_boku + a);
			double calka_pierwsze = (fa + 4 * fc + fsrodek) * wysokosc_rownoletni_boku;
			double calka_drugie = (fsrodek + 4 * fd + fb) * wysokosc_rownoletni_boku;
			if (Math.Abs(calka_pierwsze + calka_drugie - calka_wyjsciowe) >= eps / paczka &
			    glebokosc < sympsonBuffer.GetLength(0)) {
				pozycja *= 2;
				glebokosc++;
				paczka *= 2;
				calka_wyjsciowe = calka_pierwsze;
				sympsonBuffer[glebokosc - 1, 0] = calka_drugie;
				sympsonBuffer[glebokosc - 1, 1] = fd;
				sympsonBuffer[glebokosc - 1, 2] = fb;
				fb = fsrodek;
				fsrodek = fc;
				goto oblicz;
			}
			pozycja++;
			sympons += calka_pierwsze + calka_drugie;
			// An even index means a right half just finished, so a level pops: index 2 at depth 1
			// becomes 1 at depth 0.
			while (pozycja == 2 * Math.Floor(0.5 * pozycja)) {
				pozycja = (long)(0.5 * pozycja);
				glebokosc--;
				paczka = (long)(0.5 * paczka);
			}
			if (glebokosc != 0) {
				calka_wyjsciowe = sympsonBuffer[glebokosc - 1, 0];
				fa = fb;
				fsrodek = sympsonBuffer[glebokosc - 1, 1];
				fb = sympsonBuffer[glebokosc - 1, 2];
				goto oblicz;
			}
			return sympons / 3.0;
		}
	}
}
