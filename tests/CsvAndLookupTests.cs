/*
 * Checks the CSV export and the master lookup against seeded rows. Start seeds the database and
 * shows the form, Call and Get reach private members, and Answer scripts the lookup dialog before
 * it opens.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static MVfrmSYOHN_Out.Tests.Prog;

namespace MVfrmSYOHN_Out.Tests
{
	public class CsvAndLookupTests
	{
		[Fact]
		public void Csv_holds_title_header_and_one_line_a_row_with_its_EOS_code()
		{
			using (var frm = Start()) {
				// Turning off flag 69 and rerunning Shown rebuilds the list without the 荷姿単位区分２
				// column.
				ModSYOHN_Out_Main.gbln有効[69] = false;
				Call(frm, "FrmSYOHN_Out_Shown", null, null);
				string strFile = Path.Combine(Path.GetTempPath(), "syohn_test.csv");
				// Setting the file name directly skips the save dialog.
				ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_File_Name = strFile;
				Assert.True((bool)Call(frm, "fncCSV_Write_Head"));
				Assert.True((bool)Call(frm, "fncCSV_Write_Item"));

				string strText = File.ReadAllText(strFile, Encoding.GetEncoding("Shift_JIS"));
				Assert.EndsWith("\r\n", strText);
				string[] strLines = strText.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);
				// The title line, the header line and three product lines; the deleted product is
				// not written.
				Assert.Equal(5, strLines.Length);
				Assert.Equal("商品マスター(SYOHN)", strLines[0]);
				Assert.StartsWith("商品ｺｰﾄﾞ,商品改廃ｺｰﾄﾞ,EOSCD ,商品名,", strLines[1]);
				// Product 101 at store 1 gets 5001, and product 201, which has no EOS row, gets 0.
				Assert.StartsWith("101,1,5001,りんご,", strLines[2]);
				Assert.StartsWith("201,3,0,牛乳,", strLines[4]);
				Assert.Contains(",荷姿単位区分１,", strLines[1]);
				Assert.DoesNotContain("荷姿単位区分２", strLines[1]);
				// Header and data lines must have the same number of fields.
				Assert.Equal(strLines[1].Split(',').Length, strLines[2].Split(',').Length);
			}
		}

		[Fact]
		public void Csv_line_that_cannot_be_written_returns_false()
		{
			ModSYOHN_Out_Main.sub初期処理();
			// A folder path cannot be opened as a file, so the write is logged and returns false.
			ModSYOHN_Out_Main.gobjCommDB.mstrCSV_Write_File_Name = Path.GetTempPath();
			Assert.False(ModSYOHN_Out_Main.gobjCommDB.pfcCSV_Write_Item(ModSYOHN_Out_Main.gstrPGMID, false, "x"));
		}

		/// <summary>
		/// Registers the answer before opening the lookup for item intItem, then collects the
		/// listed names and leaves with Escape.
		/// </summary>
		static List<string> Listed(mFrmSYOHN_Out frm, int intItem)
		{
			var strNames = new List<string>();
			Answer((dlg, dgv) => {
				strNames.AddRange(dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["NM"].Value.ToString()));
				Key(dlg, Keys.Escape);
			});
			Call(frm, "subHome_Key_Down", intItem);
			return strNames;
		}

		[Fact]
		public void Lookup_lists_registers_and_products_of_the_store_range()
		{
			using (var frm = Start()) {
				// The default store range of 1 to 1 limits registers and products to store 1,
				// while the store list itself is never limited.
				Assert.Equal(new[] { "本店レジ1", "本店レジ2" }, Listed(frm, 15));
				Assert.Equal(new[] { "りんご", "緑茶" }, Listed(frm, 10));
				Assert.Equal(new[] { "本店", "駅前店", "港店" }, Listed(frm, 3));

				// store text that is not a number sets no range
				Get<TextBox>(frm, "txt03店舗From").Text = Get<TextBox>(frm, "txt03店舗To").Text = "x";
				Assert.Equal(3, Listed(frm, 10).Count);

				// the store lookup cleared the range, and a hidden store item sets none
				ModSYOHN_Out_Main.gudt項目Data[3].mintFlag = 0;
				Assert.Equal(3, Listed(frm, 15).Count);
			}
		}

		[Fact]
		public void Home_and_a_pick_put_the_code_into_the_box_and_a_cancel_leaves_it()
		{
			using (var frm = Start()) {
				var txtFrom = Get<TextBox>(frm, "txt03店舗From");
				frm.ActiveControl = txtFrom;

				Answer((dlg, dgv) => {
					// Row 1 is store 2, because the list is ordered by CD.
					dgv.CurrentCell = dgv.Rows[1].Cells[0];
					Key(dlg, Keys.Enter);
				});
				Key(frm, Keys.Home);
				Assert.Equal("2", txtFrom.Text);

				frm.ActiveControl = txtFrom;
				// Escape leaves mblnOutFlag false, so the box keeps its earlier value.
				Answer((dlg, dgv) => Key(dlg, Keys.Escape));
				Key(frm, Keys.Home);
				Assert.Equal("2", txtFrom.Text);
			}
		}
	}
}
