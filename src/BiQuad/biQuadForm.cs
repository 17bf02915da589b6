/*
 * Computes biquad dimensions from a frequency and a shortening factor. The constructor, and every
 * text change, enter or leave of freqNTB or vkNTB, calls BiQuadCalc, which fills the read-only
 * wavelength, edge and wire-length boxes.
 */
using System;
using System.Windows.Forms;

namespace BiQuad
{
    public partial class biQuadForm : Form
    {
        /// <summary>
        /// Speed of light in millions of m/s, so dividing by MHz gives metres; 2400 gives 0.1249 m.
        /// </summary>
        static Double C0 = 299.792458;

        public biQuadForm()
        {
            InitializeComponent();
            BiQuadCalc(freqNTB.Value, vkNTB.Value);
        }

        private void BiQuadCalc(Double freq, double vk)
        {
            try
            {
                lamdaNTB.Value  = (float) (C0 / freq);
                quadLengthNTB.Value = (float)(lamdaNTB.Value * vk / 4);
                // The wire is eight edges long: 0.0301 m × 8 = 0.2411 m at 2400 MHz with factor
                // 0.965.
                wireLengthNTB.Value = quadLengthNTB.Value * 8;
                // Allowance is lambda/10, as the label shows. At 2400 MHz: 0.1249 m / 10 = 0.0125 m
                // added.
                wireLengthNTB.Value = wireLengthNTB.Value +  (float)(lamdaNTB.Value / 10d);
            }
            catch { }

        }

        private void freqNTB_TextChanged(object sender, EventArgs e)
        {
            BiQuadCalc(freqNTB.Value, vkNTB.Value);
         }
     }
}
