/*
 * Computes band saw power and moves the figures between memory and the database. An instance can
 * be built from a database row, from single values or from an XML node. It works out rim speed,
 * bite, side clearance, gullet feed index and horsepower from its inputs and writes itself back
 * through the Entity Framework context. Save chooses insert or update by whether ID is zero, and
 * both paths first replace SpecificGravity with the value stored for the species named in
 * TypeWood. Each database method opens its own context, so an instance holds no connection between
 * calls.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace Sawhorse
{
    public class BandSawHorsePower : SawHorsePower
    {
        private float _wheelDiameter;
        /// <summary>
        /// CalculateHorsePower uses this as given; nothing in this class derives it from wheel
        /// diameter and tooth count.
        /// </summary>
        private float _toothPitch;
        private float _wheelSpeed;
        private float _specificEnergy;

        #region Properties

        /// <summary>
        /// Unlike the base inputs, zero is accepted here; values at or above MAX_WHEEL_DIAMETER are
        /// stored as that maximum.
        /// </summary>
        public float WheelDiameter
        {
            get { return _wheelDiameter; }
            set 
            { 
                if (value >= Constants.ZERO)
                {
                    _wheelDiameter = 
                        (value < Constants.MAX_WHEEL_DIAMETER) ? value : 
                        Constants.MAX_WHEEL_DIAMETER;
                }
            }
        }

        public float ToothPitch
        {
            get { return _toothPitch; }
            set 
            { 
                if (value >= Constants.ZERO)
                {
                    _toothPitch = value; 
                }
            }
        }

        /// <summary>
        /// Accepts zero and clamps at MAX_WHEEL_SPEED; a zero speed makes rim speed zero, and with
        /// it bite and gullet feed index.
        /// </summary>
        public float WheelSpeed
        {
            get { return _wheelSpeed; }
            set 
            { 
                if (value >= Constants.ZERO)
                {
                    _wheelSpeed = 
                        (value < Constants.MAX_WHEEL_SPEED) ? value : 
                        Constants.MAX_WHEEL_SPEED;
                }
            }
        }

        public float SpecificEnergy
        {
            get { return _specificEnergy; }
            set 
            {
                if (value >= Constants.ZERO)
                {
                    _specificEnergy = value; 
                }
            }
        }

        #endregion

        #region Constructors

        public BandSawHorsePower()
        {
            
        }

        /// <summary>
        /// Copies a stored row through the property setters, so the limits and ignore rules apply
        /// again on load. Results are copied as stored rather than recalculated, and Print keeps
        /// its default of false.
        /// </summary>
        public BandSawHorsePower(BandsawCalculation bandSawCalculation)
        {
            ID = bandSawCalculation.ID;
            WebID = bandSawCalculation.WebID;
            UserID = bandSawCalculation.UserID;
            IpAddress = bandSawCalculation.IpAddress;
            EntryDate = (DateTime)bandSawCalculation.EntryDate;
            WheelDiameter = (float)bandSawCalculation.WheelDiameter;
            NumberTeeth = (float)bandSawCalculation.NumberTeeth;
            PlateThickness = (float)bandSawCalculation.PlateThickness;
            TipKerf = (float)bandSawCalculation.TipKerf;
            GulletArea = (float)bandSawCalculation.GulletArea;
            WheelSpeed = (float)bandSawCalculation.WheelSpeed;
            DepthCut = (float)bandSawCalculation.DepthCut;
            FeedRate = (float)bandSawCalculation.FeedRate;
            TypeWood = bandSawCalculation.TypeWood;
            SpecificGravity = (float)bandSawCalculation.SpecificGravity;
            SpecificEnergy = (float)bandSawCalculation.SpecificEnergy;
            HorsePower = (float)bandSawCalculation.HorsePower;
            Bite = (float)bandSawCalculation.Bite;
            ToothPitch = (float)bandSawCalculation.ToothPitch;
            SideClearance = (float)bandSawCalculation.SideClearance;
            RimSpeed = (float)bandSawCalculation.RimSpeed;
            GulletFeedIndex = (float)bandSawCalculation.GulletFeedIndex;
            Note = bandSawCalculation.Note;
        }

        /// <summary>
        /// Sets inputs only: results, ToothPitch and Note keep their defaults, so ToothPitch must
        /// be set before CalculateHorsePower or bite and gullet feed index come out zero.
        /// </summary>
        public BandSawHorsePower(
            int id, 
            int webID,
            int userID,
            string ipAddress, 
            DateTime entryDate, 
            float wheelDiamter, 
            float numberTeeth, 
            float plateThickness, 
            float tipKerf,
            float gulletArea,
            float wheelSpeed,
            float depthCut,
            float feedRate,
            string typeWood,
            float specificGravity,
            float specificEnergy,
            string note)
        {
            ID = id; 
            WebID = webID;
            UserID = userID;
            EntryDate = entryDate; 
            IpAddress = ipAddress;
            WheelDiameter = wheelDiamter;
            NumberTeeth = numberTeeth;
            PlateThickness = plateThickness;
            TipKerf = tipKerf;
            GulletArea = gulletArea;
            WheelSpeed = wheelSpeed;
            DepthCut = depthCut;
            FeedRate = feedRate;
            TypeWood = typeWood;
            SpecificGravity = specificGravity;
            SpecificEnergy = specificEnergy;
        }

        /// <summary>
        /// Fills every public int, float, string or DateTime property, inherited ones included,
        /// from the child element named after the property. A missing element gives 0, a single
        /// space or the current time. Values go through the setters, so the limits apply. Parse
        /// reads numbers and dates in the current culture and throws on text it cannot read. Print,
        /// being bool, is not read.
        /// </summary>
        public BandSawHorsePower(XmlNode node)
        {
            PropertyInfo[] props = GetType().GetProperties();

            foreach(var p in props)
            {
                if (p.PropertyType == typeof(int))
                {
                    p.SetValue(this, (node.SelectSingleNode(p.Name) != null) ? 
                        Int32.Parse(node.SelectSingleNode(p.Name).InnerText) : 0);
                }
                else if (p.PropertyType == typeof(float))
                {
                    p.SetValue(this, (node.SelectSingleNode(p.Name) != null) ? 
                        float.Parse(node.SelectSingleNode(p.Name).InnerText) : Constants.ZERO);
                }
                else if (p.PropertyType == typeof(string))
                {
                    p.SetValue(this, (node.SelectSingleNode(p.Name) != null) ? 
                        node.SelectSingleNode(p.Name).InnerText : " ");
                }
                else if (p.PropertyType == typeof(DateTime))
                {
                    p.SetValue(this, (node.SelectSingleNode(p.Name) != null) ? 
                        DateTime.Parse(node.SelectSingleNode(p.Name).InnerText) : DateTime.Now);
                }
            }
        }
        #endregion

        /// <summary>
        /// MemberwiseClone copies every field, and all of them are value types or strings, so the
        /// copy shares nothing changeable with the source. With clearIDs the ID becomes 0, so a
        /// later Save inserts a new row, and EntryDate is reset to now.
        /// </summary>
        public BandSawHorsePower ShallowCopy(bool clearIDs)
        {
            BandSawHorsePower bsCalc = (BandSawHorsePower)MemberwiseClone();

            if(clearIDs)
            {
                bsCalc.ID = 0;
                bsCalc.UserID = 0;
                bsCalc.IpAddress = "";
                bsCalc.WebID = 0;
                bsCalc.EntryDate = DateTime.Now;
            }

            return bsCalc;
        }

        #region Calculate Band Saw Horse Power

        /// <summary>
        /// Order matters: RimSpeed comes first because Bite uses it, and Bite comes before
        /// GulletFeedIndex. Passing zero rpm and teeth forces CalculateBite onto its pitch and rim
        /// speed formula. Horsepower is depth times kerf times feed times specific energy over 144;
        /// e.g. 10 * 0.17 * 100 * 10 / 144 ≈ 11.8.
        /// </summary>
        public override void CalculateHorsePower()
        {
             RimSpeed = CalculateRimSpeed(WheelDiameter, WheelSpeed);
             Bite = CalculateBite(FeedRate, Constants.ZERO, Constants.ZERO, ToothPitch, RimSpeed);
             SideClearance = CalculateSideClearance(PlateThickness, TipKerf);
             GulletFeedIndex = CalculateGulletFeedIndex(Bite, DepthCut, GulletArea);
             HorsePower = (DepthCut * TipKerf * FeedRate * SpecificEnergy)
                 / Constants.HORSE_POWER_VAL_3;
        }

        #endregion

        #region Save and Delete Methods

        /// <summary>
        /// First throws InvalidOperationException when no row has this id, so a missing row does
        /// not return false; success means SaveChanges reported at least one changed entry.
        /// </summary>
        public override bool Delete(int id)
        {
            bool success = false;

            using (SawHorseEntities sawHorseDB = new SawHorseEntities())
            {
                BandsawCalculation deleteCalc = sawHorseDB.BandsawCalculations.First(sawCalc =>
                    sawCalc.ID == id);

                if (deleteCalc.ID == id)
                {
                    sawHorseDB.BandsawCalculations.Remove(deleteCalc);

                    int result = sawHorseDB.SaveChanges();

                    success = (!result.Equals(0));
                }
            }

            return success;
        }

        /// <summary>
        /// A zero ID marks an instance not yet stored.
        /// </summary>
        public override bool Save()
        {
            bool success = false;

            if (ID.Equals(0))
            {
                success = SaveAdd();
            }
            else
            {
                success = SaveEdit();
            }

            return success;
        }

        /// <summary>
        /// Counts matching rows in the database itself, not in any loaded list.
        /// </summary>
        public override bool IdExists(int id)
        {
            bool exisits = false;

            using (SawHorseEntities sawHorseDB = new SawHorseEntities())
            {
                if (!sawHorseDB.BandsawCalculations.Where(bsCalc => bsCalc.ID ==
                    id).Count().Equals(0))
                {
                    exisits = true;
                }
            }

            return exisits;
        }

        /// <summary>
        /// Looks up the species whose name equals TypeWood and overwrites SpecificGravity with its
        /// stored value before copying. First throws if that species or the row with this ID is
        /// missing. Results are stored as they stand, since CalculateHorsePower is not called here.
        /// </summary>
        private bool SaveEdit()
        {
            bool saveSuccess = false;

            using (SawHorseEntities sawHorseHP = new SawHorseEntities())
            {
                Species selectSpecies = sawHorseHP.Species.Where(species =>
                    species.Name == this.TypeWood).First();

                SpecificGravity = (float)selectSpecies.SpecificGravity;

                var queryBandSawCalc = 
                    from bandsawCalc in sawHorseHP.BandsawCalculations 
                    where bandsawCalc.ID == ID 
                    select bandsawCalc;

                BandsawCalculation updateBandSawCalc = queryBandSawCalc.First();

                updateBandSawCalc.WebID = WebID;
                updateBandSawCalc.UserID = UserID;
                updateBandSawCalc.IpAddress = IpAddress;
                updateBandSawCalc.EntryDate = EntryDate;
                updateBandSawCalc.WheelDiameter = WheelDiameter;
                updateBandSawCalc.NumberTeeth = NumberTeeth;
                updateBandSawCalc.PlateThickness = PlateThickness;
                updateBandSawCalc.TipKerf = TipKerf;
                updateBandSawCalc.GulletArea = GulletArea;
                updateBandSawCalc.WheelSpeed = WheelSpeed;
                updateBandSawCalc.DepthCut = DepthCut;
                updateBandSawCalc.FeedRate = FeedRate;
                updateBandSawCalc.TypeWood = TypeWood;
                updateBandSawCalc.SpecificGravity = SpecificGravity;
                updateBandSawCalc.SpecificEnergy = SpecificEnergy;
                updateBandSawCalc.HorsePower = HorsePower;
                updateBandSawCalc.Bite = Bite;
                updateBandSawCalc.ToothPitch = ToothPitch;
                updateBandSawCalc.SideClearance = SideClearance;
                updateBandSawCalc.RimSpeed = RimSpeed;
                updateBandSawCalc.GulletFeedIndex = GulletFeedIndex;
                updateBandSawCalc.Note = Note;

                int result = sawHorseHP.SaveChanges();

                saveSuccess = (!result.Equals(0));
            }

            return saveSuccess;
        }

        /// <summary>
        /// Does the same species lookup as SaveEdit, then adds a new row built from this instance;
        /// ID is left out of the new row.
        /// </summary>
        private bool SaveAdd()
        {
            bool saveSuccess = false;
           
            using (SawHorseEntities sawHorseHP = new SawHorseEntities())
            {
                Species selectSpecies = sawHorseHP.Species.Where(species =>
                    species.Name == this.TypeWood).First();

                SpecificGravity = (float)selectSpecies.SpecificGravity;

                BandsawCalculation newBandSawCalc = new BandsawCalculation()
                {
                    WebID = WebID,
                    UserID = UserID,
                    IpAddress = IpAddress,
                    EntryDate = EntryDate,
                    WheelDiameter = WheelDiameter,
                    NumberTeeth = NumberTeeth,
                    PlateThickness = PlateThickness,
                    TipKerf = TipKerf,
                    GulletArea = GulletArea,
                    WheelSpeed = WheelSpeed,
                    DepthCut = DepthCut,
                    FeedRate = FeedRate,
                    TypeWood = TypeWood,
                    SpecificGravity = SpecificGravity,
                    SpecificEnergy = SpecificEnergy,
                    HorsePower = HorsePower,
                    Bite = Bite,
                    ToothPitch = ToothPitch,
                    SideClearance = SideClearance,
                    RimSpeed = RimSpeed,
                    GulletFeedIndex = GulletFeedIndex,
                    Note = Note
                };

                sawHorseHP.BandsawCalculations.Add(newBandSawCalc);

                int result = sawHorseHP.SaveChanges();

                saveSuccess = (!result.Equals(0));
            }

            return saveSuccess;
        }

        #endregion

        #region Completeness test
        /// <summary>
        /// True only when all five results are nonzero; e.g. a zero bite from an unset ToothPitch
        /// makes it false.
        /// </summary>
        public override bool Complete()
        {
            bool complete = false;

            try
            {
                complete = true;

                if(this.HorsePower.Equals(Constants.ZERO))
                {
                    complete = false;
                }
                if(this.Bite.Equals(Constants.ZERO))
                {
                    complete = false;
                }
                if(this.GulletFeedIndex.Equals(Constants.ZERO))
                {
                    complete = false;
                }
                if(this.RimSpeed.Equals(Constants.ZERO))
                {
                    complete = false;
                }
                if (this.SideClearance.Equals(Constants.ZERO))
                {
                    complete = false;
                }
            }
            catch
            {
                complete = false;
            }

            return complete;
        }
        #endregion
    }
}
