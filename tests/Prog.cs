using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using MVfrmSYOHN_Out;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MVfrmSYOHN_Out.Tests
{
	/// <summary>
	/// Starts the program as Main does, puts the tests' rows into the stand-in database, and
	/// reaches the form's private members.
	/// </summary>
	static class Prog
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static void Seed()
		{
			ModSYOHN_Out_Main.sub初期処理();
			Sql("DELETE FROM SYOHN; DELETE FROM SIIRE; DELETE FROM EOSCD; DELETE FROM TENPO; DELETE FROM REJI;"
				+ "INSERT INTO TENPO VALUES (1,1,'本店'),(1,2,'駅前店'),(1,3,'港店');"
				+ "INSERT INTO REJI VALUES (1,1,1,'本店レジ1'),(1,1,2,'本店レジ2'),(1,2,1,'駅前レジ1');"
				+ "INSERT INTO SIIRE VALUES (1,100,'山田商事'),(1,200,'鈴木食品');"
				+ "INSERT INTO SYOHN (KAISYA,TENPO,CD,SCD,NM,SIIRE) VALUES (1,1,101,1,'りんご',100),(1,1,102,2,'緑茶',200),(1,2,201,3,'牛乳',NULL);"
				+ "INSERT INTO SYOHN (KAISYA,TENPO,CD,NM,DELDATE) VALUES (1,2,202,'廃番品',20261201);"
				+ "INSERT INTO EOSCD VALUES (1,1,200,101,5002),(1,1,100,101,5001),(1,1,200,102,5003)");
		}

		/// <summary>Seeds, then shows the form as Main's Application.Run would, until Shown has listed.</summary>
		public static mFrmSYOHN_Out Start()
		{
			Seed();
			ModSYOHN_Out_Main.gdtbEOSCD = new DataTable();
			var frm = new mFrmSYOHN_Out();
			frm.Show();
			for (int i = 0; i < 50 && Get<DataGridView>(frm, "dgvBody").DataSource == null; i++)
				Application.DoEvents();
			return frm;
		}

		public static void Sql(string strSQL) => ModSYOHN_Out_Main.gobjCommDB.pfcSQL_DataTable_Get(strSQL);

		public static T Get<T>(object obj, string name) => (T)obj.GetType().GetField(name, Any).GetValue(obj);

		public static object Call(object obj, string name, params object[] args) =>
			obj.GetType().GetMethod(name, Any).Invoke(obj, args);

		/// <summary>Raises a control's KeyDown (or KeyUp) as a key press would.</summary>
		public static void Key(Control ctl, Keys key, string on = "OnKeyDown") =>
			typeof(Control).GetMethod(on, Any).Invoke(ctl, new object[] { new KeyEventArgs(key) });

		/// <summary>Answers the master dialog the next time it shows.</summary>
		public static void Answer(Action<Form, DataGridView> answer)
		{
			var dlg = ModSYOHN_Out_Main.gFrmMs_Get;
			EventHandler onShow = null;
			onShow = (s, e) => {
				if (!dlg.Visible) return;
				dlg.VisibleChanged -= onShow;
				dlg.BeginInvoke(new Action(() => answer(dlg, Get<DataGridView>(dlg, "dgvList"))));
			};
			dlg.VisibleChanged += onShow;
		}
	}
}
