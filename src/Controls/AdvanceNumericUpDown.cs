using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A NumericUpDown that skips the values strictly between SkipRegionFrom and SkipRegionTo:
    /// stepping up lands on SkipRegionTo, stepping down on SkipRegionFrom.
    /// </summary>
    public class AdvanceNumericUpDown : NumericUpDown
    {
        public int SkipRegionFrom { get; set; }
        public int SkipRegionTo { get; set; }

        private bool InSkipRegion
        {
            get { return Value > SkipRegionFrom && Value < SkipRegionTo; }
        }

        public override void UpButton()
        {
            base.UpButton();
            if (InSkipRegion)
            {
                Value = SkipRegionTo;
            }
        }

        public override void DownButton()
        {
            base.DownButton();
            if (InSkipRegion)
            {
                Value = SkipRegionFrom;
            }
        }
    }
}
