/*
 * Inverts a numeric up-down control: the up arrow and wheel-up lower the value, and the down arrow
 * and wheel-down raise it, clamped to the range.
 */
using System;
using System.Windows.Forms;

namespace FitFontFinder.Module
{
	public class NumericDownUp : NumericUpDown
	{
		public override void UpButton()
		{
			base.DownButton();
		}

		public override void DownButton()
		{
			base.UpButton();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			// Marking the event handled stops the base control from also applying its own wheel
			// step.
			HandledMouseEventArgs arg = e as HandledMouseEventArgs;

			if (arg != null)
			{
				arg.Handled = true;
			}

			Value = (e.Delta > 0)
						? Math.Max(Value - Increment, Minimum)
						: Math.Min(Value + Increment, Maximum);
		}
	}
}
