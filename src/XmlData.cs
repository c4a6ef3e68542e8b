/*
 * Holds a screen definition whose fields match the item, enabled, header and EOS globals.
 */
namespace MVfrmSYOHN_Out
{
	/// <summary>
	/// 画面定義(INI\MV_SYOHN_Out.xml)
	/// </summary>
	public class XmlData
	{
		public ModSYOHN_Out_Main.udt項目Data[] 項目Data;
		public bool[] 有効;
		public string[] 帳票ヘッダ項目Data;
		public int EOSCD;
	}
}
