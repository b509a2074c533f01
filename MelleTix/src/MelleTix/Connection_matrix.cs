/*
 * Form that holds a three-dimensional boolean matrix and calls update_MX_colors whenever it is
 * built, the Group selection changes or the matrix is replaced.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BlinkyItemsLibrary;

namespace MelleTix
{
	public partial class Connection_matrix : Form
	{
		public int typeOfRelay {
			set
			{
				// Only the value 2 relabels the rows; any other value leaves the labels unchanged.
				if (value == 2)
				{
					vLable26.Text = "V>";
					vLable25.Text = "V>>";
					vLable24.Text = "V>>>";
					vLable23.Text = "Ve>";
					vLable22.Text = "Ve>>";
					vLable21.Text = "Ve>>>";
					vLable20.Text = "";
					vLable19.Text = "";
					vLable18.Text = "";
					vLable17.Text = "V2>";
				}
			}
		}
		
		/// <summary>
		/// Starts as a 2 by 26 by 20 array; the MX setter can replace it.
		/// </summary>
		private bool [,,] mx = new bool[2, 26, 20];
		private System.ComponentModel.IContainer components = null;
		public Connection_matrix()
		{
			InitializeComponent();
			Group.SelectedIndex = 0;
			update_MX_colors();
		}
		
		private void Group_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
				update_MX_colors();
		}
		public bool [,,] MX
		{
			get
			{
				return this.mx;
			}
			set
			{
				// The caller's array is kept by reference, not copied.
				this.mx = value;
				update_MX_colors();
			}
		}
	}
}
