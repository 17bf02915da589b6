/*
 * These tests build a biQuadForm, type into its input boxes and read its result boxes. Each box is
 * found by its control name. Leaving a box is simulated by calling its protected OnLeave handler
 * through NumericTextBoxTests.Raise. Each form is disposed by its using block.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace BiQuad.Tests
{
    public class BiQuadFormTests
    {
        static TextBox Box(Form form, string name)
        {
            // Passing true makes Find search nested containers as well, and [0] throws if no
            // control has that name.
            return (TextBox)form.Controls.Find(name, true)[0];
        }

        static void TypeAndLeave(Form form, string name, string text)
        {
            var box = Box(form, name);
            box.Text = text;
            // Setting Text is followed by the Leave handler, the step these tests rely on to
            // update the result boxes.
            NumericTextBoxTests.Raise(box, "OnLeave", EventArgs.Empty);
        }

        static void AssertResults(Form form, string wavelength, string edge, string wire)
        {
            Assert.Equal(wavelength, Box(form, "lamdaNTB").Text);
            Assert.Equal(edge, Box(form, "quadLengthNTB").Text);
            Assert.Equal(wire, Box(form, "wireLengthNTB").Text);
        }

        [Fact]
        public void OpeningComputesTheResultsForTheDefaults()
        {
            using (var form = new biQuadForm())
            {
                // These three values are the results the form shows right after construction,
                // before any input.
                AssertResults(form, "0.125", "0.030", "0.254");
            }
        }

        [Fact]
        public void LeavingAnInputBoxRecomputesTheResults()
        {
            using (var form = new biQuadForm())
            {
                TypeAndLeave(form, "freqNTB", "433");
                AssertResults(form, "0.692", "0.167", "1.405");
                // The wavelength stays at 0.692 while edge and wire change, so vkNTB affects only
                // those two results.
                TypeAndLeave(form, "vkNTB", "0.5");
                AssertResults(form, "0.692", "0.087", "0.762");
            }
        }

        [Fact]
        public void LeavingTextThatDoesNotConvertChangesNoResult()
        {
            using (var form = new biQuadForm())
            {
                // "1-2" does not convert to a number, so all three results keep their default
                // values.
                TypeAndLeave(form, "freqNTB", "1-2");
                AssertResults(form, "0.125", "0.030", "0.254");
            }
        }
    }
}
