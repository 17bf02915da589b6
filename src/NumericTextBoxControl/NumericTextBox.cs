using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.ComponentModel;

namespace NumericTextBoxControl {
 /// <summary>
 /// The numeric text box.
 /// </summary>

   public class NumericTextBox : TextBox {

      /// <summary>
      /// This event is raised if the conversion fails.
      /// </summary>
      /// 
      [Category("NumericTextBox")]
      [Description("This event is raised if the conversion fails.")]
      public delegate void ConversionErrorDelegate(object sender, System.EventArgs e);


      /// <summary>
      /// This event is raised if the input value exceeds limits.
      /// </summary>
      /// 
      [Category("NumericTextBox")]
      [Description("This event is raised if the input value exceeds limits.")]
      public delegate void ValueLimitErrorDelegate(object sender, ValueLimitEventArgs e);

      /// <summary>
      /// This event is raised if the conversion fails.
      /// </summary>
      public event ConversionErrorDelegate ConversionError;

      /// <summary>
      /// This event is raised if the input value exceeds limits.
      /// </summary>
      public event ValueLimitErrorDelegate ValueLimitError;

      private Point toolTipOffset;
      private ToolTip toolTip;
      /// <summary>
      /// Checked per keystroke after lowering the character, so only lower-case letters here have
      /// any effect; "e" admits exponent input such as 1e3.
      /// </summary>
      private string allowedCharacters = "-.0123456789e";
      private string formatString = "{0:f2}";
      /// <summary>
      /// Format placeholders: {0} is a carriage return, {1} the allowed characters, {2} and {3} the
      /// minimum and maximum.
      /// </summary>
      private string toolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} to Max: {3}";
      private float value = 0;
      private float minValue = 0;
      private float maxValue = 1000;
      private bool focusOnMouseEnter = false;
      private bool showToolTipOnMouseEnter = false;
      private bool showToolTipOnFocusEnter = false;

/// <summary>
/// Initializes a new instance of the <see cref="NumericTextBox"/> class.
/// </summary>
      public NumericTextBox() {
         toolTip = new ToolTip();
         toolTipOffset.X = 20;
         toolTipOffset.Y = 20;
      }

      /// <summary>
      /// Finalizes an instance of the <see cref="NumericTextBox"/> class.
      /// </summary>
      ~NumericTextBox() {
        if(toolTip!=null)
          toolTip.Dispose();
      }

      /// <summary>
      /// Releases the tool tip with the control.
      /// </summary>
      protected override void Dispose(bool disposing) {
        if(disposing && toolTip!=null)
          toolTip.Dispose();
        base.Dispose(disposing);
      }

      [Category("NumericTextBox")]
      [Description("Get or set the format string for numerical conversion.")]
      public string FormatString {
         get { return formatString; }
         set {
            formatString = value;
            // Reformats at once, so a new format shows immediately without the value changing.
            AssignText();
         }
      }

      [Category("NumericTextBox")]
      [Description("Get or set the string with allowed characters.")]
      public string AllowedCharacters {
         get { return allowedCharacters; }
         set {
            // Takes effect on the next key press only; text already in the box is not rechecked.
            allowedCharacters = value;
         }
      }

      [Category("NumericTextBox")]
      [Description("Get or set the tool tip string.")]
      public string ToolTipString {
         get { return toolTipString; }
         set { toolTipString = value; }
      }

      [Category("NumericTextBox")]
      [Description("Get or set the numerical value.")]
      public float Value {
         get { return value; }
         set {
            this.value = value;
            // Setting the value always rewrites the text, which keeps the displayed text and the
            // stored value in step.
            AssignText();
         }
      }
      [Category("NumericTextBox")]
      [Description("Get or set the relative offset of the ToolTip window.")]
      public Point ToolTipOffset {
       get { return toolTipOffset; }
       set { toolTipOffset = value; }
      }

      [Category("NumericTextBox")]
      [Description("Get or set the minimum value for validation.")]
      public float MinValue {
         get { return minValue; }
         set { minValue = value; }
      }
      [Category("NumericTextBox")]
      [Description("Get or set the maximum value for validation.")]
      public float MaxValue {
         get { return maxValue; }
         set { maxValue = value; }
      }

      [Category("NumericTextBox")]
      [Description("Get or set if the mouse (position) is enabled to focus the control.")]
      public bool FocusOnMouseEnter {
         get { return focusOnMouseEnter; }
         set { focusOnMouseEnter = value; }
      }
      [Category("NumericTextBox")]
      [Description("Get or set if the mouse (position) is enabled to show the tool tip.")]
      public bool ShowToolTipOnMouseEnter {
         get { return showToolTipOnMouseEnter; }
         set { showToolTipOnMouseEnter = value; }
      }

      [Category("NumericTextBox")]
      [Description("Get or set if getting the focus is enabled to show the tool tip.")]
      public bool ShowToolTipOnFocusEnter {
         get { return showToolTipOnFocusEnter; }
         set { showToolTipOnFocusEnter = value; }
      }

/// <summary>
/// Assigns the text according to the current values.
/// </summary>
      private void AssignText() {
         // An empty format string leaves the text untouched rather than clearing it.
         if(formatString.Length > 0) {
            // This may fail in a development situation while entering the format string in the IDE's property window.
            try {
               // Invariant culture keeps "." as the decimal separator, matching the default
               // allowed characters and the parse on leave.
               Text = string.Format(CultureInfo.InvariantCulture, formatString, Value);
            } catch {
               MessageBox.Show("Invalid format string.", "Error in control " + Name.ToString());
            }
         }
      }
/// <summary>
/// Raises the key press event.
/// </summary>
/// <param name="e">Event argument.</param>
      protected override void OnKeyPress(KeyPressEventArgs e) {
         char c = e.KeyChar;

         // Control characters such as backspace and Ctrl+V are never filtered, so pasted text can
         // still contain any character.
         if(!char.IsControl(c)) {
            if(char.IsUpper(c)) c = char.ToLower(c);
            // Setting Handled drops the character before it reaches the text.
            if(allowedCharacters.IndexOf(c) < 0) {
               e.Handled = true;
            }
         }
         base.OnKeyPress(e);
      }
/// <summary>
/// Raises the mouse enter event.
/// </summary>
/// <param name="e">Event argument.</param>
      protected override void OnMouseEnter(EventArgs e) {
         if(focusOnMouseEnter) this.Focus();
         if(showToolTipOnMouseEnter && toolTip != null) {
            toolTip.Show(
               string.Format(toolTipString, '\r', allowedCharacters, minValue, maxValue),
               this, toolTipOffset);
         }
         base.OnMouseEnter(e);
      }
/// <summary>
/// Raises the mouse leave event.
/// </summary>
/// <param name="e">Event argument.</param>
      protected override void OnMouseLeave(EventArgs e) {
         if(toolTip != null)
            toolTip.Hide(this);
         base.OnMouseLeave(e);
      }

/// <summary>
/// Raises the get focus event.
/// </summary>
/// <param name="e">Event argument.</param>
      protected override void OnEnter(EventArgs e) {
         if(showToolTipOnFocusEnter && toolTip != null) {
            toolTip.Show(
               string.Format(toolTipString, '\r', allowedCharacters, minValue, maxValue),
               this, toolTipOffset);
         }
         // The tooltip is shown before the base handler, so it appears even if an Enter handler
         // moves focus away.
         base.OnEnter(e);
      }
/// <summary>
/// Raises the lost focus event.
/// </summary>
/// <param name="e">Event argument.</param>
      protected override void OnLeave(EventArgs e) {
         bool conversionFailed = false;
         // Close possible tool tip window.
         if(toolTip != null)
            toolTip.Hide(this);
         // Assigning through Value reformats the text, e.g. input "3.14159" becomes "3.14" with
         // the default format, and the stored value stays unrounded.
         try {
            Value = System.Convert.ToSingle(Text, CultureInfo.InvariantCulture);
         } catch {
            // With no handler attached a failed conversion is ignored and the previous value
            // stays, while the rejected text remains shown; the range check then runs on that
            // previous value.
            if(ConversionError != null) {
               ConversionError(this, new EventArgs());
               SelectAll();
               conversionFailed = true;
            }
         }
         // Skips the range check after a reported conversion error so a handler gets at most one
         // event per leave.
         if(conversionFailed == false) {
            // Check for limits unless a conversion error was reported.
            if(Value < minValue || Value > maxValue) {
               if(ValueLimitError != null) {
                  ValueLimitError(this, new ValueLimitEventArgs(minValue, maxValue));
                  // Selecting all lets the user overwrite the out-of-range entry directly when
                  // focus returns.
                  SelectAll();
               }
            }
         }
         base.OnLeave(e);
      }
   }
}
