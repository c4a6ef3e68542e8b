/*
 * Checks how the form loads its definition, its From-to-To copy, F12, the product grid, the EOS
 * cache and picking from the grid. Every test starts from freshly seeded rows through Start.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static MVfrmSYOHN_Out.Tests.Prog;

namespace MVfrmSYOHN_Out.Tests
{
	public class FormTests
	{
		[Fact]
		public void Definition_is_loaded_into_the_globals_and_the_range_boxes()
		{
			using (var frm = Start()) {
				var udtStore = ModSYOHN_Out_Main.gudt項目Data[3];
				// The store item is shown, has a To box, opens lookup master 3 and copies From
				// into To.
				Assert.Equal(new[] { 1, 1, 3, 1 }, new[] { udtStore.mintFlag, udtStore.mintToTxtFlag, udtStore.mintHome, udtStore.mintCopyFlag });
				// The register item opens lookup master 4.
				Assert.Equal(4, ModSYOHN_Out_Main.gudt項目Data[15].mintHome);
				Assert.Equal(80, ModSYOHN_Out_Main.gbln有効.Length);
				Assert.True(ModSYOHN_Out_Main.gbln有効[32]);
				Assert.Equal("商品ｺｰﾄﾞ", ModSYOHN_Out_Main.gstr帳票ヘッダ項目Data[1]);
				Assert.Equal(1, ModSYOHN_Out_Main.gintEOSCD);
				Assert.Same(Get<cntFP.mcntFP>(frm, "CntFP"), ModSYOHN_Out_Main.gcntFP);

				Assert.True(Get<TextBox>(frm, "txt10商品To").Visible);
				Assert.False(Get<TextBox>(frm, "txt01日付From").Visible);
				Assert.Equal("1", Get<TextBox>(frm, "txt03店舗From").Text);
				Assert.Equal("1", Get<TextBox>(frm, "txt03店舗To").Text);
			}
		}

		[Fact]
		public void Enter_in_a_From_box_copies_it_to_the_To_box()
		{
			using (var frm = Start()) {
				var txtFrom = Get<TextBox>(frm, "txt03店舗From");
				var txtTo = Get<TextBox>(frm, "txt03店舗To");

				txtFrom.Text = "12";
				// A nonzero number is copied into To.
				Key(txtFrom, Keys.Return);
				Assert.Equal("12", txtTo.Text);

				// "0", an empty box and text that is not a number are not copied, and a copy flag
				// of 0 turns copying off.
				txtFrom.Text = "0";
				Key(txtFrom, Keys.Return);
				Assert.Equal("12", txtTo.Text);

				txtFrom.Text = "";
				Key(txtFrom, Keys.Return);
				Assert.Equal("12", txtTo.Text);

				txtFrom.Text = "abc";
				Key(txtFrom, Keys.Return);
				Assert.Equal("12", txtTo.Text);

				ModSYOHN_Out_Main.gudt項目Data[3].mintCopyFlag = 0;
				txtFrom.Text = "7";
				Key(txtFrom, Keys.Return);
				Assert.Equal("12", txtTo.Text);
			}
		}

		[Fact]
		public void F12_closes_the_form()
		{
			var frm = Start();
			Key(frm, Keys.F12);
			// Both key down and key up are sent before the check.
			Key(frm, Keys.F12, "OnKeyUp");
			// Either result counts, so the test passes whether the form closes by disposing or by
			// hiding.
			Assert.True(frm.IsDisposed || !frm.Visible);
		}

		[Fact]
		public void Grid_lists_undeleted_products_with_supplier_and_EOS_codes()
		{
			using (var frm = Start()) {
				var dtb = ModSYOHN_Out_Main.gDBTable;
				Assert.Same(dtb, Get<DataGridView>(frm, "dgvBody").DataSource);
				// Product 202 has a delete date and is left out, and the rows come ordered by CD.
				Assert.Equal(new long[] { 101, 102, 201 }, dtb.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["CD"])));

				// Product 101's supplier name is joined in. Product 201 has no supplier, so it
				// gets 0 and a single space.
				Assert.Equal("山田商事", dtb.Rows[0]["SIIRENM1"]);
				Assert.Equal(5001L, Convert.ToInt64(dtb.Rows[0]["EOSCD1"]));
				// Compared as boxed values without conversion, so the EOSCD column must hold long
				// values.
				Assert.Equal(5001L, dtb.Rows[0]["EOSCD"]);
				Assert.Equal(0L, Convert.ToInt64(dtb.Rows[2]["SIIRE1"]));
				Assert.Equal(" ", dtb.Rows[2]["SIIRENM1"]);
				Assert.Equal(0L, Convert.ToInt64(dtb.Rows[2]["EOSCD1"]));
				Assert.Equal(0L, dtb.Rows[2]["EOSCD"]);

				var dgvBody = Get<DataGridView>(frm, "dgvBody");
				// These four columns must stay first and in this order.
				Assert.Equal(new[] { "CD", "SCD", "EOSCD", "NM" }, dgvBody.Columns.Cast<DataGridViewColumn>().Take(4).Select(c => c.Name));

				// without supplier 1 the list still runs, and each column follows its own flag
				ModSYOHN_Out_Main.gbln有効[32] = ModSYOHN_Out_Main.gbln有効[44] = ModSYOHN_Out_Main.gbln有効[69] = false;
				Call(frm, "FrmSYOHN_Out_Shown", null, null);
				var strCols = ModSYOHN_Out_Main.gDBTable.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();
				Assert.Equal(3, ModSYOHN_Out_Main.gDBTable.Rows.Count);
				Assert.DoesNotContain("SIIRE1", strCols);
				Assert.DoesNotContain("DKINS2", strCols);
				Assert.Contains("HINKUBN1", strCols);
				Assert.DoesNotContain("HINKUBN2", strCols);
			}
		}

		[Fact]
		public void EOS_cache_keeps_the_first_row_of_a_pair()
		{
			using (Start()) {
				// Store 1 and product 101 have two rows, one for supplier 200 (5002) and one for
				// supplier 100 (5001). Ordered by SIIRE, 5001 comes first and is the one kept.
				Assert.Equal(5001L, ModSYOHN_Out_Main.FncEOSCD_Get(1, 101));
				Assert.Equal(5003L, ModSYOHN_Out_Main.FncEOSCD_Get(1, 102));
				// Store 2 and product 201 have no row, so the lookup returns 0.
				Assert.Equal(0L, ModSYOHN_Out_Main.FncEOSCD_Get(2, 201));
			}
		}

		[Fact]
		public void Double_click_on_the_grid_picks_the_product_for_a_caller()
		{
			using (var frm = Start()) {
				var dgvBody = Get<DataGridView>(frm, "dgvBody");
				dgvBody.CurrentCell = dgvBody.Rows[1].Cells[0];
				Action dblClick = () => Call(dgvBody, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 1));
				dblClick();
				// Without a caller's master and mode, a double-click picks nothing.
				Assert.False(frm.mblnOutFlag);

				frm.mintInMaster = 10;
				frm.mintInMode = 1;
				dblClick();
				// With master 10 and mode 1, row 1 gives product 102.
				Assert.True(frm.mblnOutFlag);
				Assert.Equal(102L, frm.mlngOutCD);
				Assert.Equal("緑茶", frm.mstrOutNM);
			}
		}
	}
}
