/*
 * Evaluates the polynomial through the points (x[i], y[i]) at any x, using the Lagrange form.
 */
namespace Com.Nova.HappyDrive.Shared.Utils
{
    /// <summary>
    /// 拉格朗日插值多项式
    /// </summary>
    public class Lagrange
    {
        private readonly int[] _x;
        private readonly double[] _y;

        public Lagrange(int[] x, double[] y)
        {
            // y must have at least as many entries as x.
            _x = x;
            _y = y;
        }

        public double GetValue(double x)
        {
            double result = 0;
            for (int i = 0; i < _x.Length; i++)
            {
                double term = _y[i];
                for (int j = 0; j < _x.Length; j++)
                {
                    if (j != i)
                    {
                        // The x values must be distinct. A duplicate makes this divisor zero,
                        // which gives infinity or NaN.
                        term *= (x - _x[j]) / (_x[i] - _x[j]);
                    }
                }
                result += term;
            }
            return result;
        }
    }
}
