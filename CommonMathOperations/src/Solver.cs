/*
 * Finds fixed points by iteration, or roots by bisection of a sign-changing bracket.
 */
namespace CommonMathOperations
{
	using System;

	public class Solver
	{
		#region Static Methods

		/// <summary>
		/// Repeats x = f(x), returning f(x) once it moves under eps, else the last value after
		/// maxIter steps, or 0.0 if maxIter is not positive.
		/// </summary>
		public static double Solve(double start, OneVariableFunction function, int maxIter, double eps)
		{
			double x1 = start;
			double y = 0.0;
			int iter = 0;

			while (iter < maxIter)
			{
				y = function(x1);

				if (Math.Abs(x1 - y) < eps)
				{
					return y;
				}
				x1 = y;
				iter++;
			}
			return y;
		}

		public static double Bisection(OneVariableFunction function, double lower, double upper, double eps)
		{
			double function1 = function(lower);
			double function2 = function(upper);
			double point = 0.0;
			double negative = lower;
			double positive = upper;

			if (function1 == 0)
			{
				return lower;
			}

			if (function2 == 0)
			{
				return upper;
			}

			// Endpoints are swapped so negative has f below zero; ends of one sign throw.
			if (function1 < 0)
			{
				if (function2 < 0)
				{
					throw new Exception();
				}
			}
			else
			{
				point = function2;
				function2 = function1;
				function1 = point;
				negative = upper;
				positive = lower;

				if (function1 > 0 & function2 > 0)
				{
					throw new Exception();
				}
			}

			while (true)
			{
				point = 0.5 * (positive + negative);

				if (function(point) > 0)
				{
					positive = point;
				}
				else
				{
					negative = point;
				}

				// Stops when the bracket is narrower than eps / 2, returning its last midpoint.
				if (2 * Math.Abs(positive - negative) < eps)
				{
					break;
				}
			}
			return point;
		}

		#endregion
	}
}
