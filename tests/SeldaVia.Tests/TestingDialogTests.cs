using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using SeldaVia.IO;
using SeldaVia.UI;
using Xunit;

namespace SeldaVia.Tests
{
	public class TestingDialogTests
	{
		static T Field<T>(TestingDialog dialog, string name)
		{
			return (T)typeof(TestingDialog).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
		}

		/// <summary>
		/// Application.DoEvents runs on every poll, so the dialog's queued updates are handled on
		/// this thread while the test waits.
		/// </summary>
		static bool Pump(System.Func<bool> condition)
		{
			return StandIns.WaitFor(() => { Application.DoEvents(); return condition(); });
		}

		[Fact]
		public void DialogShowsABoardInputAndWritesAClickedOutput()
		{
			using (var standIns = new StandIns())
			{
				string board = standIns.Board(USB.IO_GLARE_VID_PID);
				var dialog = new TestingDialog(XmlConfiguration.Load());
				dialog.Show();
				try
				{
					// Only the Glare board folder exists, so the TQ tab is expected to show "not
					// connected".
					Assert.True(Pump(() => Field<TabPage>(dialog, "glare_page").Text.EndsWith("(connected)")));
					Assert.True(Pump(() => Field<TabPage>(dialog, "tq_page").Text.EndsWith("(not connected)")));

					File.WriteAllText(Path.Combine(board, "inputs"), "67 0x0004\n");
					// The row index equals the input index, 18 here for chip 67 bit 2, and the
					// row's Tag holds the Input.
					DataGridViewRow input = Field<DataGridView>(dialog, "glare_inputs_grid").Rows[16 + 2];
					Assert.Equal(16 + 2, ((Input)input.Tag).Index);
					Assert.True(Pump(() => "True".Equals(input.Cells[1].Value)));

					// A click on output 5's check box, as the mouse gives it.
					Field<TabControl>(dialog, "tabControl4").SelectedTab = Field<TabPage>(dialog, "tabGLARE_outputs");
					var grid = Field<DataGridView>(dialog, "glare_outputs_grid");
					Application.DoEvents();
					Rectangle cell = grid.GetCellDisplayRectangle(1, 5, false);
					var click = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
					// The protected mouse handlers are invoked in the order a real click raises
					// them, at the center of column 1 of row 5.
					foreach (string step in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
						typeof(DataGridView).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { click });
					Assert.Equal(true, grid.Rows[5].Cells[1].Value);
					// Checking output 5 is expected to write this packet, with bit 5 set in 0x20.
					Assert.True(StandIns.Written(board, "37 40 20 00"));
				}
				finally
				{
					dialog.Close();
				}
			}
		}
	}
}
