/*
 * Models one circular saw power calculation and moves it between instances, XML nodes and the
 * SawCalculations table. It holds the input dimensions, speed, feed and wood figures together with
 * the derived cutting values. Instances are filled by one of the constructors, and
 * CalculateHorsePower then fills the derived fields from the inputs using helpers of the base
 * class. Complete reports whether those fields are all nonzero, and Save writes the record. Save
 * chooses insert or update from ID, so an ID of 0 means the record is not stored yet, and
 * ShallowCopy with clearIDs turns a stored record into one that Save inserts as new.
 */
using System;
using System.Linq;
using System.Xml;
using System.Collections.Generic;
using System.Reflection;

namespace Sawhorse
{
    /// <summary>
    /// Summary description for ClassSawHorsePower
    /// </summary>
    public class CircularSawHorsePower : SawHorsePower
    {
        /// <summary>
        /// These backing fields start at 0 and keep that value until a setter accepts a new one: a
        /// positive value for the inputs, a non-negative value for the calculated fields.
        /// </summary>
        private float _diameter;///Blade diamter
        private float _shaftSpeed;
        private float _areaBelow;
        private float _toothPitch;

        /// <summary>
        /// Gets or sets diameter in inches. Max 150 inches
        /// </summary>
        public float Diameter
        {

            get { return _diameter; }
            // Zero or negative values are ignored and the previous diameter is kept, while larger
            // values are capped: setting 200 stores 150, and setting -5 leaves the old value.
            set { if (value > Constants.ZERO)
                    _diameter = value < Constants.MAX_DIAMETER ? value : Constants.MAX_DIAMETER;
            }
        }

        /// <summary>
        /// Gets or sets shaft speed in RPM. Max 10000 RPM
        /// </summary>
        public float ShaftSpeed
        {
            get { return _shaftSpeed; }
            // Same rule as Diameter: 12000 stores 10000, and a speed of 0 or below is dropped
            // without error.
            set { if (value > Constants.ZERO)
                    _shaftSpeed = value < Constants.MAX_SHAFT_SPEED ? value : Constants.MAX_SHAFT_SPEED; }
        }

        /// <summary>
        /// Gets and sets area below HORSEPOWER calculated field.
        /// </summary>
        public float AreaBelow
        {
            get { return _areaBelow; }
            // Only code in this class can assign it, and negative values are ignored while zero is
            // accepted. CalculateHorsePower never computes it, so it only carries a value loaded
            // from a stored record.
            private set { if (value >= Constants.ZERO) _areaBelow = value; }
        }

        /// <summary>
        /// Gets and sets tooth pitch calculated field.
        /// </summary>
        public float ToothPitch
        {
            get { return _toothPitch; }
            // Derived types can assign it through the protected setter. Negative values are
            // ignored, and zero is accepted, which later makes Complete return false.
            protected set { if (value >= Constants.ZERO) _toothPitch = value; }
        }

        /// <summary>
        /// Constructor for class SawHorsePower.
        /// </summary>
        public CircularSawHorsePower()
        {
        }

        /// <summary>
        /// Constructor for class SawHorsePower
        /// </summary>
        public CircularSawHorsePower(SawCalculation sawCalculation)
        {
            ///Basic calculation parameters.
            this.ID = sawCalculation.ID;
            this.WebID = sawCalculation.WebID;
            this.UserID = sawCalculation.UserID;
            this.IpAddress = sawCalculation.IpAddress;
            // Values loaded here still pass through the setters, so a stored diameter of 0 leaves
            // Diameter at 0 and a stored 180 loads as 150.
            this.EntryDate = (DateTime)sawCalculation.EntryDate;
            this.Diameter = (float)sawCalculation.Diameter;
            this.NumberTeeth = (float)sawCalculation.NumberTeeth;
            this.PlateThickness = (float)sawCalculation.PlateThickness;
            this.TipKerf = (float)sawCalculation.TipKerf;
            this.GulletArea = (float)sawCalculation.GulletArea;
            this.ShaftSpeed = (float)sawCalculation.ShaftSpeed;
            this.DepthCut = (float)sawCalculation.DepthCut;
            this.FeedRate = (float)sawCalculation.FeedRate;
            this.TypeWood = sawCalculation.TypeWood;
            this.SpecificGravity = (float)sawCalculation.SpecificGravity;
            ///Calculated fields.
            this.HorsePower = (float)sawCalculation.HorsePower;
            this.Bite = (float)sawCalculation.Bite;
            this.ToothPitch = (float)sawCalculation.ToothPitch;
            this.SideClearance = (float)sawCalculation.SideClearance;
            this.RimSpeed = (float)sawCalculation.RimSpeed;
            this.GulletFeedIndex = (float)sawCalculation.GulletFeedIndex;
            this.AreaBelow = (float)sawCalculation.AreaBelow;
            this.Note = sawCalculation.Note;
        }

        /// <summary>
        /// Builds a calculation from inputs only and leaves HorsePower, Bite and the other derived
        /// fields unassigned. Call CalculateHorsePower before Complete or Save.
        /// </summary>
        public CircularSawHorsePower(int id
                                   , int webID
                                   , int userID
                                   , string ipAddress
                                   , DateTime entryDate
                                   , float diamter
                                   , float numberTeeth
                                   , float plateThickness
                                   , float tipKerf
                                   , float gulletArea
                                   , float shaftSpeed
                                   , float depthCut
                                   , float feedRate
                                   , string typeWood
                                   , float specificGravity
                                   , string note)
        {
            this.ID = id;
            this.WebID = webID;
            this.UserID = userID;
            this.IpAddress = ipAddress;
            this.EntryDate = entryDate;
            this.Diameter = diamter;
            this.NumberTeeth = numberTeeth;
            this.PlateThickness = plateThickness;
            this.TipKerf = tipKerf;
            this.GulletArea = gulletArea;
            this.ShaftSpeed = shaftSpeed;
            this.DepthCut = depthCut;
            this.FeedRate = feedRate;
            this.TypeWood = typeWood;
            this.SpecificGravity = specificGravity;
            this.Note = note;
        }

        /// <summary>
        /// Fills every public int, float, string and DateTime property from the child element of
        /// node whose name equals the property name, and properties of other types are left alone.
        /// A missing element gives 0, 0F, a single space or the current time. Element text that
        /// does not parse makes int.Parse, float.Parse or DateTime.Parse throw, and float.Parse
        /// uses the current culture, so "1.5" can fail where the decimal separator is a comma.
        /// </summary>
        public CircularSawHorsePower(XmlNode node)
        {
            PropertyInfo[] properties = this.GetType().GetProperties();
            foreach (var property in properties)
            {
                if (property.PropertyType == typeof(int))
                {
                    property.SetValue(this, node.SelectSingleNode(property.Name) != null ? int.Parse(node.SelectSingleNode(property.Name).InnerText) : 0);
                }
                else if (property.PropertyType == typeof(float))
                {
                    property.SetValue(this, node.SelectSingleNode(property.Name) != null ? float.Parse(node.SelectSingleNode(property.Name).InnerText) : Constants.ZERO);
                }
                else if (property.PropertyType == typeof(string))
                {
                    property.SetValue(this, node.SelectSingleNode(property.Name) != null ? node.SelectSingleNode(property.Name).InnerText : " ");
                }
                else if (property.PropertyType == typeof(DateTime))
                {
                    property.SetValue(this, node.SelectSingleNode(property.Name) != null ? DateTime.Parse(node.SelectSingleNode(property.Name).InnerText) : DateTime.Now);
                }
            }
        }

        /// <summary>
        /// Makes shallow copy of object instance.
        /// </summary>
        /// <returns>Shallow copy clone of this.</returns>
        public CircularSawHorsePower ShallowCopy(bool clearIDs)
        {
            // MemberwiseClone copies every field, including the calculated ones, so the clone
            // starts with the same inputs and results.
            CircularSawHorsePower clone = (CircularSawHorsePower)MemberwiseClone();
            // Setting ID to 0 makes Save on the clone call SaveAdd and insert a new row rather
            // than overwrite the original. EntryDate is reset to now, so the copy sorts first in
            // CircularSawHorsePowerList.
            if (clearIDs == true)
            {
                clone.ID = 0;
                clone.UserID = 0;
                clone.IpAddress = "";
                clone.WebID = 0;
                clone.EntryDate = DateTime.Now;
            }
            return clone;
        }
        /// <summary>
        /// Calculates all SawHorsePower calculated fields
        /// </summary>
        public override void CalculateHorsePower()
        {
            // Bite must be computed first because GulletFeedIndex, the bite factor and the gullet
            // bottom below all read this.Bite. Moving this line later would feed them the previous
            // bite.
            this.Bite = CalculateBite(this.FeedRate, this.ShaftSpeed, this.NumberTeeth, Constants.ZERO, Constants.ZERO);
            this.ToothPitch = CalculateToothPitch(this.Diameter, this.NumberTeeth);
            this.RimSpeed = CalculateRimSpeed(this.Diameter, this.ShaftSpeed);
            this.SideClearance = CalculateSideClearance(this.PlateThickness, this.TipKerf);
            this.GulletFeedIndex = CalculateGulletFeedIndex(this.Bite, this.DepthCut, this.GulletArea);
            float biteFactor = CalculateBiteFactor(this.Bite, this.DepthCut);
            float hardnessFactor = CalculateHardnessFactor(this.SpecificGravity);
            float kerfWidthFactor = CalculateKerfWidthFactor(this.TipKerf);
            float gulletBottom = CalculateGulletBottom(this.Bite, this.DepthCut);
            // HorsePower is the product of the gullet bottom, tooth count, shaft speed, the three
            // factors and 0.003; HORSE_POWER_VAL_1 is 1 and leaves the product unchanged. A tooth
            // count or shaft speed of 0 makes HorsePower 0.
            this.HorsePower = gulletBottom * this.NumberTeeth * this.ShaftSpeed * biteFactor * hardnessFactor
                * kerfWidthFactor * Constants.HORSE_POWER_VAL_1 * Constants.HORSE_POWER_VAL_2;
        }
        /// <summary>
        /// Deletes specified record from database.
        /// </summary>
        /// <param name="id">ID of record deletion target.</param>
        /// <returns></returns>
        public override bool Delete(int id)
        {
            bool result = false;
            using (SawHorseEntities CircularSawDB_CE = new SawHorseEntities())
            {
                // If no row has this ID, First throws InvalidOperationException instead of the
                // method returning false.
                SawCalculation sawCalc = CircularSawDB_CE.SawCalculations.Where(sawCalc_ => sawCalc_.ID == id).First();
                if (sawCalc.ID == id)
                {
                    CircularSawDB_CE.SawCalculations.Remove(sawCalc);
                    int stateEntryCount = CircularSawDB_CE.SaveChanges();
                    // SaveChanges returns the number of state entries written, so any nonzero
                    // count means the row was removed.
                    result = !stateEntryCount.Equals(0);
                }
            }
            return result;
        }


        /// <summary>
        /// Saves new record to database.
        /// </summary>
        /// <returns></returns>
        public override bool Save()
        {
            bool result = false;
            // ID 0 marks a record never stored, such as one built by the parameterless
            // constructor, a cleared ShallowCopy or an XML node without an ID element, and it is
            // inserted. Any other ID is treated as an existing row and updated.
            if (this.ID.Equals(0))
            {
                result = SaveAdd();
            }
            else
            {
                result = SaveEdit();
            }
            return result;
        }

        /// <summary>
        /// Chechs database for sent ID.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override bool IdExists(int id)
        {
            bool result = false;
            using (SawHorseEntities CircularSawDB_CE = new SawHorseEntities())
            {
                // Counts matching rows in the database without loading them, and a count of 0
                // leaves result false.
                if (!CircularSawDB_CE.SawCalculations.Where(csCalc => csCalc.ID == id).Count().Equals(0))
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Checks if orperation is completed.
        /// </summary>
        /// <returns></returns>
        public override bool Complete()
        {
            try
            {
                bool results = true;
                // Each calculated field is compared with exactly zero, and a single zero marks the
                // calculation incomplete. AreaBelow is not checked.
                if (this.HorsePower.Equals(Constants.ZERO))
                {
                    results = false;
                }
                if (this.Bite.Equals(Constants.ZERO))
                {
                    results = false;
                }
                if (this.ToothPitch.Equals(Constants.ZERO))
                {
                    results = false;
                }
                if (this.GulletFeedIndex.Equals(Constants.ZERO))
                {
                    results = false;
                }
                if (this.RimSpeed.Equals(Constants.ZERO))
                {
                    results = false;
                }
                if (this.SideClearance.Equals(Constants.ZERO))
                {
                    results = false;
                }

                return results;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Saves and updates existing record edits to database.
        /// </summary>
        /// <returns></returns>
        private bool SaveEdit()
        {
            bool result = false;
            // Save routes here only for a nonzero ID. If no row has that ID, First throws
            // InvalidOperationException instead of this returning false.
            using (SawHorseEntities CircularSawDB_CE = new SawHorseEntities())
            {
                //First select SawCalculation based on ID.
                SawCalculation sawCalc = CircularSawDB_CE.SawCalculations.Where(sawCalc_ => sawCalc_.ID == this.ID).First();
                //Assign new properties values.
                sawCalc.WebID = this.WebID;
                sawCalc.UserID = this.UserID;
                sawCalc.IpAddress = this.IpAddress;
                sawCalc.EntryDate = this.EntryDate;
                sawCalc.Diameter = this.Diameter;
                sawCalc.NumberTeeth = this.NumberTeeth;
                sawCalc.PlateThickness = this.PlateThickness;
                sawCalc.TipKerf = this.TipKerf;
                sawCalc.GulletArea = this.GulletArea;
                sawCalc.ShaftSpeed = this.ShaftSpeed;
                sawCalc.DepthCut = this.DepthCut;
                sawCalc.FeedRate = this.FeedRate;
                sawCalc.TypeWood = this.TypeWood;
                sawCalc.SpecificGravity = this.SpecificGravity;
                sawCalc.HorsePower = this.HorsePower;
                sawCalc.Bite = this.Bite;
                sawCalc.ToothPitch = this.ToothPitch;
                sawCalc.SideClearance = this.SideClearance;
                sawCalc.RimSpeed = this.RimSpeed;
                sawCalc.GulletFeedIndex = this.GulletFeedIndex;
                sawCalc.AreaBelow = this.AreaBelow;
                sawCalc.Note = this.Note;
                int stateEntryCount = CircularSawDB_CE.SaveChanges();
                // The result is true only when SaveChanges reports at least one entry written.
                result = !stateEntryCount.Equals(0);
            }
            return result;
        }

        /// <summary>
        /// Saves and updates new edited record to database in identical format to edit record.
        /// </summary>
        /// <returns></returns>
        private bool SaveAdd()
        {
            bool result = false;
            using (SawHorseEntities CircularSawDB_CE = new SawHorseEntities())
            {
                // ID is 0 here because Save only calls this for unsaved records. Every column,
                // including the calculated ones, is written from the current property values.
                CircularSawDB_CE.SawCalculations.Add(new SawCalculation
                {
                    ID = this.ID,
                    WebID = this.WebID,
                    UserID = this.UserID,
                    IpAddress = this.IpAddress,
                    EntryDate = this.EntryDate,
                    Diameter = this.Diameter,
                    NumberTeeth = this.NumberTeeth,
                    PlateThickness = this.PlateThickness,
                    TipKerf = this.TipKerf,
                    GulletArea = this.GulletArea,
                    ShaftSpeed = this.ShaftSpeed,
                    DepthCut = this.DepthCut,
                    FeedRate = this.FeedRate,
                    TypeWood = this.TypeWood,
                    SpecificGravity = this.SpecificGravity,
                    HorsePower = this.HorsePower,
                    Bite = this.Bite,
                    ToothPitch = this.ToothPitch,
                    SideClearance = this.SideClearance,
                    RimSpeed = this.RimSpeed,
                    GulletFeedIndex = this.GulletFeedIndex,
                    AreaBelow = this.AreaBelow,
                    Note = this.Note
                });
                int stateEntryCount = CircularSawDB_CE.SaveChanges();
                result = !stateEntryCount.Equals(0);
            }
            return result;
        }

    }
}
