using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalneTra
{
    /// <summary>
    /// A chart of the fractions of an inch in 64ths up to 1 inch, the number drills #80 to #1 and
    /// the letter drills A to Z, each with its size in inches and mm, smallest first.
    /// </summary>
    public partial class FractionalForm : Form
    {
        // Number drill sizes in inches, #1 first.
        private static readonly double[] numberdrills = {
            0.2280, 0.2210, 0.2130, 0.2090, 0.2055, 0.2040, 0.2010, 0.1990, 0.1960, 0.1935,
            0.1910, 0.1890, 0.1850, 0.1820, 0.1800, 0.1770, 0.1730, 0.1695, 0.1660, 0.1610,
            0.1590, 0.1570, 0.1540, 0.1520, 0.1495, 0.1470, 0.1440, 0.1405, 0.1360, 0.1285,
            0.1200, 0.1160, 0.1130, 0.1110, 0.1100, 0.1065, 0.1040, 0.1015, 0.0995, 0.0980,
            0.0960, 0.0935, 0.0890, 0.0860, 0.0820, 0.0810, 0.0785, 0.0760, 0.0730, 0.0700,
            0.0670, 0.0635, 0.0595, 0.0550, 0.0520, 0.0465, 0.0430, 0.0420, 0.0410, 0.0400,
            0.0390, 0.0380, 0.0370, 0.0360, 0.0350, 0.0330, 0.0320, 0.0310, 0.0292, 0.0280,
            0.0260, 0.0250, 0.0240, 0.0225, 0.0210, 0.0200, 0.0180, 0.0160, 0.0145, 0.0135 };

        // Letter drill sizes in inches, A first.
        private static readonly double[] letterdrills = {
            0.2340, 0.2380, 0.2420, 0.2460, 0.2500, 0.2570, 0.2610, 0.2660, 0.2720, 0.2770,
            0.2810, 0.2900, 0.2950, 0.3020, 0.3160, 0.3230, 0.3320, 0.3390, 0.3480, 0.3580,
            0.3680, 0.3770, 0.3860, 0.3970, 0.4040, 0.4130 };

        public FractionalForm()
        {
            InitializeComponent();

            SortedList<double, string> chart = new SortedList<double, string>();
            // Each 64th is shown in lowest terms, for example 8/64 as 1/8 and 64/64 as 1.
            for (int n = 1; n <= 64; n++)
            {
                int top = n;
                int bottom = 64;
                while (top % 2 == 0 && bottom > 1)
                {
                    top = top / 2;
                    bottom = bottom / 2;
                }
                chart.Add(n / 64.0, bottom == 1 ? top.ToString() : top + "/" + bottom);
            }
            // A drill that is the same size as a fraction, letter E and 1/4, shares its row.
            for (int i = 0; i < numberdrills.Length; i++)
            {
                add(chart, numberdrills[i], "#" + (i + 1));
            }
            for (int i = 0; i < letterdrills.Length; i++)
            {
                add(chart, letterdrills[i], ((char)('A' + i)).ToString());
            }

            foreach (KeyValuePair<double, string> size in chart)
            {
                ListViewItem item = new ListViewItem(size.Value);
                item.SubItems.Add(size.Key.ToString("0.0000##"));
                item.SubItems.Add((size.Key * 25.4).ToString("0.000"));
                chartlistView.Items.Add(item);
            }
        }

        private void add(SortedList<double, string> chart, double inch, string name)
        {
            if (chart.ContainsKey(inch))
            {
                chart[inch] = chart[inch] + "  " + name;
            }
            else
            {
                chart.Add(inch, name);
            }
        }
    }
}
