/*
 * Holds CircularSawHorsePower records read from the database, newest EntryDate first with the
 * higher ID first on ties. It answers lookups by ID and counts the records whose Print is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sawhorse
{
    /// <summary>
    /// Summary description for SawHorsePowerList
    /// </summary>
    public class CircularSawHorsePowerList : List<CircularSawHorsePower>
    {
        /// <summary>
        /// Reads all records from the SawHorse database into internal list.
        /// </summary>
        public void LoadSawCalulationsDB()
        {
            using (SawHorseEntities CircularSawDB_CE = new SawHorseEntities())
            {
                IEnumerable<SawCalculation> sawCalcs = CircularSawDB_CE.SawCalculations.OrderByDescending(sawCalc => sawCalc.EntryDate).ThenByDescending(sawCalc => sawCalc.ID);
                // Rows are appended without clearing the list, so calling this twice adds every
                // record a second time.
                foreach (SawCalculation row in sawCalcs)
                {
                    this.Add(new CircularSawHorsePower(row));
                }
            }
        }

        public CircularSawHorsePower CircularSawHorsePowerByID(int id)
        {
            try
            {
                return this.Where(saw => saw.ID.Equals(id)).First();
            }
            catch
            {
                // When no item has the ID, First throws, and a blank instance with ID 0 is
                // returned, so callers detect a miss by that ID.
                return new CircularSawHorsePower();
            }
        }

        public int PrintCount()
        {
            return this.Where(csCalc => csCalc.Print == true).Count();
        }
    }
}
