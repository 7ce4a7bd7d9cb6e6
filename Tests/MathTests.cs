/*
 * Checks numeric routines. Integration.Sympfon is tested against the integrals of sin over 0..π
 * (2), e^x over 0..1 (e − 1) and √x over 0..1 (2/3) for the given eps. Solver.Solve is tested on
 * the fixed point of cos, and Solver.Bisection on roots inside the interval, at each end and with
 * no sign change.
 */
using System;
using CommonMathOperations;
using Xunit;

namespace Tests
{
    public class MathTests
    {
        [Fact]
        public void SympfonReachesEps()
        {
            Assert.Equal(2.0, Integration.Sympfon(Math.Sin, 0, Math.PI, 1e-9), 8);
            Assert.InRange(Integration.Sympfon(Math.Exp, 0, 1, 1e-10), Math.E - 1 - 1e-9, Math.E - 1 + 1e-9);
        }

        [Fact]
        public void SympfonGoesDeepForSqrt()
        {
            // The derivative of √x is unbounded at 0, which makes this integral harder to bring
            // within eps.
            Assert.InRange(Integration.Sympfon(Math.Sqrt, 0, 1, 1e-6), 2.0 / 3 - 1e-6, 2.0 / 3 + 1e-6);
        }

        [Fact]
        public void SolveFindsFixedPoint()
        {
            // The fixed point of cos, where x = cos x, is about 0.739085133.
            Assert.InRange(Solver.Solve(1, Math.Cos, 1000, 1e-9), 0.739085133 - 1e-8, 0.739085133 + 1e-8);
        }

        [Fact]
        public void BisectionFindsRoot()
        {
            Assert.Equal(Math.Sqrt(2), Solver.Bisection(x => x * x - 2, 0, 2, 1e-10), 9);
            // The same root with the sign of f flipped, so either direction of the sign change
            // must work.
            Assert.Equal(Math.Sqrt(2), Solver.Bisection(x => 2 - x * x, 0, 2, 1e-10), 9);
        }

        [Fact]
        public void BisectionReturnsRootAtAnEnd()
        {
            Assert.Equal(2, Solver.Bisection(x => x - 2, 2, 5, 1e-10));
            Assert.Equal(5, Solver.Bisection(x => x - 5, 2, 5, 1e-10));
        }

        [Fact]
        public void BisectionThrowsWithoutSignChange()
        {
            // When f keeps one sign on the interval, Assert.Throws requires exactly Exception, not
            // a subtype.
            Assert.Throws<Exception>(() => Solver.Bisection(x => x * x + 1, -1, 2, 1e-10));
            Assert.Throws<Exception>(() => Solver.Bisection(x => -x * x - 1, -1, 2, 1e-10));
        }
    }
}
