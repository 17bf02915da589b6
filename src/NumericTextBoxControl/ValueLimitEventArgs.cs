/*
 * Carries the min and max limits that NumericTextBox reports through ValueLimitError when its
 * value is out of range.
 */
using System;

namespace NumericTextBoxControl {

   public class ValueLimitEventArgs : EventArgs {
      public float MinValue;
      public float MaxValue;

      public ValueLimitEventArgs(float min, float max) {
         MinValue = min;
         MaxValue = max;
      }
   }
}
