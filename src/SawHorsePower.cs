/*
 * Holds the shared inputs, results and formulas for saw power calculations. Blade, feed and wood
 * inputs are stored through setters that ignore non-positive values and clamp to the limits in
 * Constants. The public Calculate helpers turn those numbers into bite, factors, tooth pitch, side
 * clearance, gullet values and rim speed, and each returns zero unless the inputs it needs are
 * nonzero, so none divides by zero. A subclass supplies CalculateHorsePower, which calls the
 * helpers and writes results through the protected setters, plus the storage methods Save, Delete
 * and IdExists and the result check Complete.
 */
using System;

namespace Sawhorse
{
    public abstract class SawHorsePower
    {
        public enum HpType : byte
        {
            CircularSaw = 1,
            BandSaw = 2
        };

        /// <summary>
        /// Holds the limits the setters clamp input to and the fixed multipliers and divisors used
        /// by the helpers below; all are float, so the arithmetic stays in single precision.
        /// </summary>
        public struct Constants
        {
            public const float ZERO = 0.0f;
            public const float MAX_DIAMETER = 150f;
            public const float MAX_WHEEL_DIAMETER = 120f;
            public const float MAX_NUMBER_TEETH = 500f;
            public const float MAX_PLATE_THICKNESS = 2.0f;
            public const float MAX_TIP_KERF = 2.5f;
            public const float MAX_GULLET_AREA = 10.0f;
            public const float MAX_SHAFT_SPEED = 10000f;
            public const float MAX_WHEEL_SPEED = 5000f;
            public const float MAX_DEPTH_CUT = 100.0f;
            public const float MAX_FEED_RATE = 5000.0f;

            public const float BITE_FACTOR_VAL_1 = 0.5f;
            public const float BITE_FACTOR_VAL_2 = 4f;

            public const float HARDNESS_FACTOR_VAL_1 = 2.2f;

            public const float KERF_WIDTH_FACTOR_VAL_1 = 0.34375f;

            public const float INCHES_PER_FOOT = 12f;

            public const float HORSE_POWER_VAL_1 = 1f;
            public const float HORSE_POWER_VAL_2 = 0.003f;
            public const float HORSE_POWER_VAL_3 = 144.0f;

            public const float GULLET_BOTTOM_VAL_1 = 0.3f;

            /// <summary>
            /// Pi is kept to five decimals, so rim speed and tooth pitch come out slightly below
            /// what Math.PI would give.
            /// </summary>
            public const float PI = 3.14159f;
        }

        private int _id;
        private int _webID;
        private int _userID;
        /// <summary>
        /// String fields start as a single space rather than null, and the string setters ignore
        /// null or empty input, so the setters never leave them null or empty.
        /// </summary>
        private string _ipAddress = " ";
        /// <summary>
        /// Defaults to the moment the object is built; the constructors that read stored data
        /// overwrite it.
        /// </summary>
        private DateTime _entryDate = DateTime.Now;
        private float _numberTeeth;
        private float _plateThickness;
        private float _tipKerf;
        private float _gulletArea;
        private float _depthCut;
        private float _feedRate;
        private string _typeWood = " ";
        private float _specificGravity;
        private float _horsePower;
        private float _bite;
        private float _sideClearance;
        private float _rimSpeed;
        private float _gulletFeedIndex;
        private string _note = " ";
        private bool _print;

        #region Properties

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public int WebID
        {
            get { return _webID; }
            set { _webID = value; }
        }

        /// <summary>
        /// Negative ids are ignored and the previous value kept; zero is accepted, unlike the
        /// measurement setters below.
        /// </summary>
        public int UserID
        {
            get { return _userID; }
            set 
            { 
                if(value >= Constants.ZERO)
                {
                    _userID = value;
                }
            }
        }

        public string IpAddress
        {
            get { return _ipAddress; }
            set 
            { 
                if(!string.IsNullOrEmpty(value))
                {
                    _ipAddress = value;
                }
            }
        }

        public DateTime EntryDate
        {
            get { return _entryDate; }
            set { _entryDate = value; }
        }

        /// <summary>
        /// This setter pattern is shared by the measurement inputs: zero or negative input is
        /// ignored and the old value stays, and anything at or over the maximum is stored as the
        /// maximum; e.g. 600 teeth is stored as 500, and -5 leaves the field unchanged.
        /// </summary>
        public float NumberTeeth
        {
            get { return _numberTeeth; }
            set 
            { 
                if(value > Constants.ZERO)
                {
                    _numberTeeth = 
                        (value < Constants.MAX_NUMBER_TEETH) ? value : 
                        Constants.MAX_NUMBER_TEETH; 
                }
            }
        }

        public float PlateThickness
        {
            get { return _plateThickness; }
            set 
            { 
                if(value > Constants.ZERO)
                {
                    _plateThickness = 
                        (value < Constants.MAX_PLATE_THICKNESS) ? value : 
                        Constants.MAX_PLATE_THICKNESS; 
                }
            }
        }

        public float TipKerf
        {
            get { return _tipKerf; }
            set 
            { 
                if(value > Constants.ZERO)
                {
                    _tipKerf = 
                        (value < Constants.MAX_TIP_KERF) ? value : 
                        Constants.MAX_TIP_KERF; 
                }
            }
        }

        public float GulletArea
        {
            get { return _gulletArea; }
            set 
            { 
                if(value > Constants.ZERO)
                {
                    _gulletArea = 
                        (value < Constants.MAX_GULLET_AREA) ? value : 
                        Constants.MAX_GULLET_AREA; 
                }
            }
        }

        public float DepthCut
        {
            get { return _depthCut; }
            set 
            { 
                if(value > Constants.ZERO)
                {
                    _depthCut = 
                        (value < Constants.MAX_DEPTH_CUT) ? value : 
                        Constants.MAX_DEPTH_CUT; 
                }
            }
        }

        public float FeedRate
        {
            get { return _feedRate; }
            set 
            { 
                if(value > Constants.ZERO)
                {
                    _feedRate = 
                        (value < Constants.MAX_FEED_RATE) ? value : 
                        Constants.MAX_FEED_RATE; 
                }
            }
        }

        public string TypeWood
        {
            get { return _typeWood; }
            set
            {
                if(!string.IsNullOrEmpty(value))
                {
                    _typeWood = value;
                }
            }
        }

        /// <summary>
        /// Accepts zero, unlike the clamped inputs, and has no upper limit.
        /// </summary>
        public float SpecificGravity
        {
            get { return _specificGravity; }
            set
            {
                if(value >= Constants.ZERO)
                {
                    _specificGravity = value;
                }
            }
        }

        /// <summary>
        /// Result properties are set only by this class and subclasses; a negative computed value
        /// is dropped and the previous result stays in place.
        /// </summary>
        public float HorsePower
        {
            get { return _horsePower; }
            protected set 
            { 
                if(value >= Constants.ZERO)
                {
                    _horsePower = value;
                }
            }
        }

        public float Bite
        {
            get { return _bite; }
            protected set
            {
                if(value >= Constants.ZERO)
                {
                    _bite = value;
                }
            }
        }

        public float SideClearance
        {
            get { return _sideClearance; }
            protected set 
            {
                if(value >= Constants.ZERO)
                {
                    _sideClearance = value;
                }
            }
        }

        public float RimSpeed
        {
            get { return _rimSpeed; }
            protected set 
            {
                if(value >= Constants.ZERO)
                {
                    _rimSpeed = value;
                }
            }
        }

        public float GulletFeedIndex
        {
            get { return _gulletFeedIndex; }
            protected set 
            {
                if(value >= Constants.ZERO)
                {
                    _gulletFeedIndex = value;
                }
            }
        }
        
        public string Note
        {
            get { return _note; }
            set 
            { 
                if(!string.IsNullOrEmpty(value))
                {
                    _note = value;
                }
            }
        }

        public bool Print
        {
            get { return _print; }
            set { _print = value; }
        }

        #endregion

        #region Constructors

        protected SawHorsePower()
        {
            
        }

        #endregion

        #region Abstract Methods

        /// <summary>
        /// Subclasses fill the protected result properties from the inputs here, using the helpers
        /// below.
        /// </summary>
        public abstract void CalculateHorsePower();
           
        public abstract bool Delete(int id);

        public abstract bool Save();

        public abstract bool IdExists(int id);

        public abstract bool Complete();
        #endregion

        #region Universal Calculations

        /// <summary>
        /// Picks one of two formulas by which optional arguments are nonzero. With rpms and
        /// numberTeeth it is feed times 12 over the teeth passing per minute, e.g. 100 * 12 / (1000
        /// * 24) = 0.05. Otherwise, with pitch and rimSpeed, it is feed * pitch / rimSpeed, e.g.
        /// 100 * 1.5 / 3000 = 0.05. The rpm path wins when both sets are given, and zero comes back
        /// when neither set is complete or feedRate is zero.
        /// </summary>
        public float CalculateBite(
            float feedRate, 
            float rpms = Constants.ZERO, 
            float numberTeeth = Constants.ZERO, 
            float pitch = Constants.ZERO, 
            float rimSpeed = Constants.ZERO)
        {
            float bite = Constants.ZERO;

            if(!feedRate.Equals(Constants.ZERO) && 
                !rpms.Equals(Constants.ZERO) && 
                !numberTeeth.Equals(Constants.ZERO))
            {
                bite = (feedRate * SawHorsePower.Constants.INCHES_PER_FOOT) / (rpms * numberTeeth);
            }
            else if(!feedRate.Equals(Constants.ZERO) && 
                !pitch.Equals(Constants.ZERO) && 
                !rimSpeed.Equals(Constants.ZERO))
            {
                bite = feedRate * pitch / rimSpeed;
            }

            return bite;
        }

        /// <summary>
        /// depthCut only gates the result and does not enter the formula; e.g. bite 0.05 gives 0.5
        /// + 0.05 * 4 = 0.7, but a zero bite or depth gives 0 rather than 0.5.
        /// </summary>
        public float CalculateBiteFactor(
            float bite, 
            float depthCut)
        {
            float biteFactor = Constants.ZERO;

            if(!bite.Equals(Constants.ZERO) && 
                !depthCut.Equals(Constants.ZERO))
            {
                biteFactor = Constants.BITE_FACTOR_VAL_1 + (bite * Constants.BITE_FACTOR_VAL_2);
            }

            return biteFactor;
        }

        /// <summary>
        /// Scales specific gravity linearly; e.g. 0.5 gives 0.5 * 2.2 = 1.1.
        /// </summary>
        public float CalculateHardnessFactor(
            float specificGravity)
        {
            float hardnessFactor = Constants.ZERO;

            if(!specificGravity.Equals(Constants.ZERO))
            {
                hardnessFactor = specificGravity * Constants.HARDNESS_FACTOR_VAL_1;
            }

            return hardnessFactor;
        }

        /// <summary>
        /// Divides the tip kerf by a fixed width; e.g. 0.6875 gives 2.0.
        /// </summary>
        public float CalculateKerfWidthFactor(float tipKerf)
        {
            float kerfFactor = Constants.ZERO;

            if(!tipKerf.Equals(Constants.ZERO))
            {
                kerfFactor = tipKerf / Constants.KERF_WIDTH_FACTOR_VAL_1;
            }

            return kerfFactor;
        }

        /// <summary>
        /// Shares the circumference among the teeth; e.g. diameter 48 and 100 teeth give 48 *
        /// 3.14159 / 100 ≈ 1.508.
        /// </summary>
        public float CalculateToothPitch(
            float diameter, 
            float numberTeeth)
        {
            float toothPitch = Constants.ZERO;

            if(!diameter.Equals(Constants.ZERO) && 
                !numberTeeth.Equals(Constants.ZERO))
            {
                toothPitch = diameter * Constants.PI  / numberTeeth;
            }

            return toothPitch;
        }

        /// <summary>
        /// Half the difference between tip kerf and plate thickness; e.g. kerf 0.17 and plate 0.11
        /// give 0.03. A plate wider than the kerf yields a negative value, which the SideClearance
        /// setter ignores.
        /// </summary>
        public float CalculateSideClearance(
            float plateThickness, 
            float tipKerf)
        {
            float sideClearance = Constants.ZERO;

            if(!plateThickness.Equals(Constants.ZERO) && 
                !tipKerf.Equals(Constants.ZERO))
            {
                sideClearance = (tipKerf - plateThickness) / 2.0f;
            }

            return sideClearance;
        }

        /// <summary>
        /// Multiplies bite by depth and divides by a fixed factor; e.g. bite 0.05 and depth 10 give
        /// 0.5 / 0.3 ≈ 1.667.
        /// </summary>
        public float CalculateGulletBottom(
            float bite, 
            float depthCut)
        {
            float gulletBottom = Constants.ZERO;

            if(!bite.Equals(Constants.ZERO) && 
                !depthCut.Equals(Constants.ZERO))
            {
                gulletBottom = (bite * depthCut) / Constants.GULLET_BOTTOM_VAL_1;
            }

            return gulletBottom;
        }

        /// <summary>
        /// Divides the chip cross section, bite times depth, by the gullet area; e.g. 0.05 * 10 /
        /// 0.5 = 1.0.
        /// </summary>
        public float CalculateGulletFeedIndex(
            float bite, 
            float depthCut, 
            float gulletArea)
        {
            float gulletFeedIndex = Constants.ZERO;

            if(!bite.Equals(Constants.ZERO) && 
                !depthCut.Equals(Constants.ZERO) && 
                !gulletArea.Equals(Constants.ZERO))
            {
                gulletFeedIndex = (bite * depthCut) / gulletArea;
            }

            return gulletFeedIndex;
        }

        /// <summary>
        /// Converts the diameter from inches to feet, then multiplies by pi and the rotation rate;
        /// e.g. a 48 inch wheel at 1000 rpm gives 4 * 3.14159 * 1000 ≈ 12566.
        /// </summary>
        public float CalculateRimSpeed(
            float diameter, 
            float rpms)
        {
            float rimSpeed = Constants.ZERO;

            if(!diameter.Equals(Constants.ZERO) && 
                !rpms.Equals(Constants.ZERO))
            {
                rimSpeed = (diameter / Constants.INCHES_PER_FOOT) * 
                    Constants.PI * rpms;
            }

            return rimSpeed; 
        }
        #endregion
    }
}
