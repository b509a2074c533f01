/*
 * Builds one dark window holding a DarkUI button, check box, combo box, numeric box with a unit
 * text, slider and a BlinkyComboBox, then runs it as the application's message loop until the
 * window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BlinkyItemsLibrary;
using DarkUI.Config;
using DarkUI.Controls;
using DarkUI.Forms;

namespace ControlsExample
{
	/// <summary>
	/// One DarkForm with each DarkUI control and a BlinkyComboBox whose border flashes while an item
	/// other than "Off" is chosen.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			// Both calls come before any control is made, because
			// SetCompatibleTextRenderingDefault throws once a window exists.
			Application.SetCompatibleTextRenderingDefault(false);

			var form = new DarkForm { Text = "Controls example", ClientSize = new Size(360, 250), BackColor = Colors.GreyBackground };
			var button = new DarkButton { Text = "DarkButton", Location = new Point(20, 20), Size = new Size(150, 30) };
			var checkBox = new DarkCheckBox { Text = "DarkCheckBox", Location = new Point(190, 25), Size = new Size(150, 20) };
			var comboBox = new DarkComboBox { Location = new Point(20, 70), Width = 150, DropDownStyle = ComboBoxStyle.DropDownList };
			comboBox.Items.AddRange(new object[] { "First", "Second", "Third" });
			var numeric = new DarkNumericUpDown { Location = new Point(190, 70), Width = 150, Maximum = 1000, Value = 250, UpDownText = "ms" };
			var slider = new DarkSlider { Location = new Point(20, 130), Width = 320, Height = 40, Value = 400 };
			var blinky = new BlinkyComboBox { Location = new Point(20, 200), Width = 150, DropDownStyle = ComboBoxStyle.DropDownList };
			blinky.Items.AddRange(new object[] { "Off", "Relay 1", "Relay 2" });
			// The test is Contains, not equality: "Off" stops the flashing, while "Relay 1" or
			// "Relay 2" starts it.
			blinky.SelectedIndexChanged += (s, e) => blinky.FlashHotBorder(!blinky.SelectedItem.ToString().Contains("Off"));
			// This is set after the handler is attached, so the handler already runs for the first
			// item and the border starts unlit.
			blinky.SelectedIndex = 0;

			form.Controls.AddRange(new Control[] { button, checkBox, comboBox, numeric, slider, blinky });
			Application.Run(form);
		}
	}
}
