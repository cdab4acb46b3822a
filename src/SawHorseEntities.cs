/*
 * The Entity Framework context of the local SawHorse database and its entities: the saved circular
 * and band saw calculations, the licence flag, and the reference tables shown by the formulas
 * windows and the species lists. Each table is named after its DbSet; IDs are numbered by the
 * database. The schema and seed rows are in SawHorse.sql, from which Program creates the file.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace Sawhorse
{
    /// <summary>
    /// HorsePower opens this context in a using block. It holds ten DbSets, each mapped to the
    /// table named in its entity's Table attribute.
    /// </summary>
    public class SawHorseEntities : DbContext
    {
        /// <summary>
        /// A static constructor runs once, before the first context is built, so the initializer is
        /// switched off for every instance.
        /// </summary>
        static SawHorseEntities()
        {
            // The tables come from SawHorse.sql, so Entity Framework neither creates nor checks them.
            System.Data.Entity.Database.SetInitializer<SawHorseEntities>(null);
        }

        /// <summary>
        /// The name= form makes Entity Framework take the connection string named SawHorseEntities
        /// from the configuration file, and fail if none is there.
        /// </summary>
        public SawHorseEntities() : base("name=SawHorseEntities")
        {
        }

        public DbSet<SawCalculation> SawCalculations { get; set; }
        public DbSet<BandsawCalculation> BandsawCalculations { get; set; }
        public DbSet<Species> Species { get; set; }
        public DbSet<License> Licenses { get; set; }
        public DbSet<Glossary> Glossaries { get; set; }
        public DbSet<Formula> Formulas { get; set; }
        public DbSet<SawValue> SawValues { get; set; }
        public DbSet<SpecificGravity> SpecificGravities { get; set; }
        public DbSet<KerfWidthFactor> KerfWidthFactors { get; set; }
        public DbSet<SpecificCuttingEnergy> SpecificCuttingEnergies { get; set; }
    }

    /// <summary>
    /// Each property maps to a column of the same name. ID is the key by convention and is filled
    /// in by the database when a new row is saved, so it stays 0 until then.
    /// </summary>
    [Table("SawCalculations")]
    public class SawCalculation
    {
        public int ID { get; set; }
        /// <summary>
        /// WebID and UserID are plain ints, so a row created without them is saved with 0.
        /// </summary>
        public int WebID { get; set; }
        public int UserID { get; set; }
        public string IpAddress { get; set; }
        public DateTime? EntryDate { get; set; }
        /// <summary>
        /// The measurements and results are nullable, so a calculation can be saved with fields
        /// left empty, and code reading them must handle a missing value.
        /// </summary>
        public double? Diameter { get; set; }
        public double? NumberTeeth { get; set; }
        public double? PlateThickness { get; set; }
        public double? TipKerf { get; set; }
        public double? GulletArea { get; set; }
        public double? ShaftSpeed { get; set; }
        public double? DepthCut { get; set; }
        public double? FeedRate { get; set; }
        public string TypeWood { get; set; }
        public double? SpecificGravity { get; set; }
        public double? HorsePower { get; set; }
        public double? Bite { get; set; }
        public double? ToothPitch { get; set; }
        public double? SideClearance { get; set; }
        public double? RimSpeed { get; set; }
        public double? GulletFeedIndex { get; set; }
        public double? AreaBelow { get; set; }
        public string Note { get; set; }
    }

    /// <summary>
    /// This has the fields of SawCalculation, with WheelDiameter and WheelSpeed in place of
    /// Diameter and ShaftSpeed, an added SpecificEnergy and no AreaBelow. The two kinds are kept in
    /// separate tables.
    /// </summary>
    [Table("BandsawCalculations")]
    public class BandsawCalculation
    {
        public int ID { get; set; }
        public int WebID { get; set; }
        public int UserID { get; set; }
        public string IpAddress { get; set; }
        public DateTime? EntryDate { get; set; }
        public double? WheelDiameter { get; set; }
        public double? NumberTeeth { get; set; }
        public double? PlateThickness { get; set; }
        public double? TipKerf { get; set; }
        public double? GulletArea { get; set; }
        public double? WheelSpeed { get; set; }
        public double? DepthCut { get; set; }
        public double? FeedRate { get; set; }
        public string TypeWood { get; set; }
        public double? SpecificGravity { get; set; }
        public double? SpecificEnergy { get; set; }
        public double? HorsePower { get; set; }
        public double? Bite { get; set; }
        public double? ToothPitch { get; set; }
        public double? SideClearance { get; set; }
        public double? RimSpeed { get; set; }
        public double? GulletFeedIndex { get; set; }
        public string Note { get; set; }
    }

    /// <summary>
    /// HorsePower binds these rows, ordered by Name, to species lists whose ValueMember picks one
    /// of the two nullable figures.
    /// </summary>
    [Table("Species")]
    public class Species
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public double? SpecificGravity { get; set; }
        public double? SpecificCuttingEnergy { get; set; }
    }

    [Table("Licenses")]
    public class License
    {
        /// <summary>
        /// Program's licence check goes through Database rather than through this entity directly.
        /// </summary>
        public int ID { get; set; }
        public bool Accepted { get; set; }
    }

    [Table("Glossaries")]
    public class Glossary
    {
        public int ID { get; set; }
        public string Entry { get; set; }
    }

    [Table("Formulas")]
    public class Formula
    {
        public int ID { get; set; }
        /// <summary>
        /// C# forbids a member named like its enclosing type, so the text property is Formula1 and
        /// maps to a column of that name.
        /// </summary>
        public string Formula1 { get; set; }
        /// <summary>
        /// Each saw has its own flag and its own nullable order, so one row can be listed for both
        /// saws, at a different position in each.
        /// </summary>
        public bool CircularSaw { get; set; }
        public bool BandSaw { get; set; }
        public int? CircularOrder { get; set; }
        public int? BandOrder { get; set; }
    }

    [Table("SawValues")]
    public class SawValue
    {
        public int ID { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool CircularSaw { get; set; }
        public bool BandSaw { get; set; }
        public int? CircularOrder { get; set; }
        public int? BandOrder { get; set; }
    }

    [Table("SpecificGravities")]
    public class SpecificGravity
    {
        public int ID { get; set; }
        public string Type { get; set; }
        public double? Value { get; set; }
    }

    [Table("KerfWidthFactors")]
    public class KerfWidthFactor
    {
        public int ID { get; set; }
        public double? TipKerf { get; set; }
        public double? Factor { get; set; }
    }

    /// <summary>
    /// This shares the Type and Value shape of SpecificGravity but has a table of its own.
    /// </summary>
    [Table("SpecificCuttingEnergies")]
    public class SpecificCuttingEnergy
    {
        public int ID { get; set; }
        public string Type { get; set; }
        public double? Value { get; set; }
    }
}
