using System;
using System.Windows.Forms;

namespace Torvanor.Windows.Forms
{
    /// <summary>
    /// A CheckedListBox read and written as a hex bit mask: item i stands for bit RealIndex[i]
    /// (bit i when RealIndex is not set), and HexValue is MaskBitSize / 4 hex digits wide.
    /// </summary>
    public class AdvanceCheckedListBox : CheckedListBox
    {
        public int MaskBitSize { get; set; } = 16;

        public int[] RealIndex { get; set; }

        private int BitOf(int item)
        {
            return RealIndex != null && item < RealIndex.Length ? RealIndex[item] : item;
        }

        // Mono keeps check states by item value, so items of equal text ("Enable Report" for each
        // day) would check together: each repeated text becomes an item of its own.
        private void SeparateRepeatedItems()
        {
            for (int i = 1; i < Items.Count; i++)
            {
                if (Items.IndexOf(Items[i]) < i)
                {
                    Items[i] = new RepeatedItem(Items[i].ToString());
                }
            }
        }

        private class RepeatedItem
        {
            private readonly string text;

            public RepeatedItem(string text)
            {
                this.text = text;
            }

            public override string ToString()
            {
                return text;
            }
        }

        public bool this[int index]
        {
            get { return GetItemChecked(index); }
            set { SetItemChecked(index, value); }
        }

        public string HexValue
        {
            get
            {
                long mask = 0;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (GetItemChecked(i))
                    {
                        mask |= 1L << BitOf(i);
                    }
                }
                return mask.ToString("X").PadLeft(Math.Max(1, MaskBitSize / 4), '0');
            }
            set
            {
                SeparateRepeatedItems();
                long mask = Convert.ToInt64(value, 16);
                for (int i = 0; i < Items.Count; i++)
                {
                    SetItemChecked(i, (mask & (1L << BitOf(i))) != 0);
                }
            }
        }
    }
}
