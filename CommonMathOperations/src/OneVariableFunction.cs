/*
 * A real function of one real variable, given to the integrator and solvers.
 */
namespace CommonMathOperations
{
	#region Types

	public delegate double OneVariableFunction(double x);

	#endregion
}
