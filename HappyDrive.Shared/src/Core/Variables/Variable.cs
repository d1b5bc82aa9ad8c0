/*
 * Holds an identified, named value whose writes all pass through one overridable method and which
 * can be read back as a double.
 */
namespace Robotics.Messaging
{
    public class Variable
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsWriteable { get; set; }

        private object val = null;

        public virtual object Value
        {
            get { return val; }
            // Because the setter calls the virtual SetValue, a subclass that overrides SetValue
            // also catches every write made through Value.
            set { SetValue(value); }
        }

        public virtual void SetValue(object newVal)
        {
            val = newVal;
        }

        /// <summary>
        /// Each boxed type is tested separately because unboxing a boxed int or float straight to
        /// double would throw; null and any other type read as 0.
        /// </summary>
        public double DoubleValue
        {
            get
            {
                if (val == null)
                    return 0;
                if (val is double)
                    return (double)val;
                if (val is float)
                    return (float)val;
                if (val is int)
                    return (int)val;
                if (val is byte)
                    return (byte)val;
                return 0;
            }
        }
    }
}
