/*
 * Fills the calculators' species lists from the Species table of the local database.
 */
using System.Linq;
using System.Windows.Forms;

namespace Sawhorse
{
    public class HorsePower
    {
        /// <summary>
        /// Shows each species by displayMember and holds the figure named by valueMember, for
        /// example "name" with "specificGravity" or "specificCuttingEnergy".
        /// </summary>
        public void FillSpeciesList(ComboBox cboSpecies, string displayMember, string valueMember)
        {
            using (SawHorseEntities model = new SawHorseEntities())
            {
                cboSpecies.DisplayMember = displayMember;
                cboSpecies.ValueMember = valueMember;
                cboSpecies.DataSource = model.Species.OrderBy(species => species.Name).ToList();
                // Nothing is chosen until the calculation's own wood type or the user picks one.
                cboSpecies.SelectedIndex = -1;
            }
        }
    }
}
