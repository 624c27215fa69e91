/*
 * Holds one parameter's number, RW mode, units, Min/Max range, default, calibration and the logon
 * level allowed to write it, along with its latest value and an optional text box. Setting Value
 * marks the value as read through ValueRead.
 */
namespace fenveTor
{
    public class Info
    {
        private float value;
        public System.Windows.Forms.TextBox textBoxP;

        public int PNumber { get; set; }
        public RWMode RW { get; set; }
        public UnitsType Units { get; set; }
        public float Min { get; set; }
        public float Max { get; set; }
        public float Def { get; set; }

        public float Value
        {
            get { return value; }
            set
            {
                // Every assignment sets ValueRead, even one that repeats the stored value or
                // writes zero. Only a direct write to ValueRead clears it.
                this.value = value;
                this.ValueRead = true;
            }
        }
        public bool ValueRead { get; set; }
        public float Calibration { get; set; }

        public LogonLevels logLevelAllowedToWrite { get; set; }

        public Info(int PNumber, RWMode rw, UnitsType units, float min,
                    float max, float defaultt, float calibration, LogonLevels logLevelAllowedToWrite)
        {
            this.PNumber = PNumber;
            this.RW = rw;
            this.Units = units;
            this.Min = min;
            this.Max = max;
            this.Def = defaultt;
            this.Value = 0.0f;
            // This must come after the Value assignment above, which sets ValueRead to true. If
            // the two lines were swapped, a new Info would report its value as already read.
            this.ValueRead = false;
            this.Calibration = calibration;
            this.logLevelAllowedToWrite = logLevelAllowedToWrite;
            this.textBoxP = null;
        }
    }
}
