/*
 * Holds band saw calculations in memory. It fills itself from the database as BandSawHorsePower
 * objects, newest entry first, and answers lookups by ID and counts of entries marked for
 * printing.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sawhorse
{
    public class BandSawHorsePowerList : List<BandSawHorsePower>
    {
        #region Load DB

        /// <summary>
        /// Appends to whatever the list already holds, without clearing it; ties on EntryDate go to
        /// the higher ID first.
        /// </summary>
        public void LoadBandSawCalulationsDB()
        {
            using (SawHorseEntities sawHorse = new SawHorseEntities())
            {
                var bandSawCalcQuery =
                    from sawCalc in sawHorse.BandsawCalculations
                    orderby sawCalc.EntryDate descending, sawCalc.ID descending
                    select sawCalc;

                foreach (var sawCalc in bandSawCalcQuery)
                {
                    Add(new BandSawHorsePower(sawCalc));
                }
            }
        }

        #endregion

        /// <summary>
        /// Returns the first match or, when there is none, a new blank instance with ID 0 rather
        /// than null.
        /// </summary>
        public BandSawHorsePower BandSawHorsePowerByID(int id)
        {
            try
            {
                return this.Where(bandsaw => bandsaw.ID == id).First();
            }
            catch
            {
                return new BandSawHorsePower();
            }
        }

        public int PrintCount()
        {
            return this.Where(bsCalc => bsCalc.Print == true).Count();
        }
    }
}
