/*
 * Contains three pieces of one form: a check that tells whether a column of the shared result
 * table is switched on, double-click handlers for the From/To range text boxes, and the loading of
 * an in-memory EOS code lookup table. The column check reads the column name at a given position
 * in ModSYOHN_Out_Main.gDBTable and answers from the shared flag array ModSYOHN_Out_Main.gbln有効.
 * Each double-click handler stores a fixed tag in the form's intTag field and passes it to
 * subHome_Key_Down, so the From and To boxes of a range make the same call. The lookup table
 * ModSYOHN_Out_Main.gdtbEOSCD is filled by SubEOSCD_初期処理. It builds the schema and its composite
 * primary key before loading rows, because the load depends on Rows.Find.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace MVfrmSYOHN_Out
{
    public partial class mFrmSYOHN_Out : Form
    {

        /// <summary>
        /// 有効かのチェック
        /// </summary>
        private bool fnc有効Flag判定2(int intCol)
        {

            // Returns true only when the column at intCol has its enable flag set in
            // ModSYOHN_Out_Main.gbln有効. The switch below fixes which array slot belongs to each
            // column name.
            string strColName;

            // The name is read from the shared table, so intCol must be a valid column position
            // there. An index outside the column collection makes the indexer throw before any
            // flag is read.
            strColName = ModSYOHN_Out_Main.gDBTable.Columns[intCol].ColumnName;

            // Matching is by exact, case-sensitive column name. The slot numbers do not follow the
            // order of the cases: CLASS reads slot 10, BUMON reads 8 and MAKER reads 9. The method
            // reads slots 3 to 69 and 73, 74 and 76 to 79, so gbln有効 needs at least 80 elements. A
            // shorter array throws only when a column mapped to a missing slot is checked.
            switch (strColName)
            {
                // Example: if the column at intCol is named "CD", the result depends on gbln有効[3].
                // When that flag is true the method returns true at once; otherwise break leads to
                // the final return false.
                case "CD": // 商品ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[3] == true)
                    {
                        return true;
                    }

                    break;

                case "SCD": // 商品改廃ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[4] == true)
                    {
                        return true;
                    }

                    break;

                case "NM": // 商品名
                    if (ModSYOHN_Out_Main.gbln有効[5] == true)
                    {
                        return true;
                    }

                    break;

                case "KANA": // 商品ｶﾅ
                    if (ModSYOHN_Out_Main.gbln有効[6] == true)
                    {
                        return true;
                    }

                    break;

                case "KIKAKU": // 規格
                    if (ModSYOHN_Out_Main.gbln有効[7] == true)
                    {
                        return true;
                    }

                    break;

                case "CLASS": // ｸﾗｽｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[10] == true)
                    {
                        return true;
                    }

                    break;

                case "BUMON": // 部門ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[8] == true)
                    {
                        return true;
                    }

                    break;

                case "MAKER": // ﾒｰｶｰｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[9] == true)
                    {
                        return true;
                    }

                    break;

                // TEIKA and IDKIN read slots 30 and 31, which are far from the slots of the code
                // columns around them. Slot numbers therefore cannot be worked out from the
                // position of a case.
                case "TEIKA": // 定価
                    if (ModSYOHN_Out_Main.gbln有効[30] == true)
                    {
                        return true;
                    }

                    break;

                case "IDKIN": // 値入金額
                    if (ModSYOHN_Out_Main.gbln有効[31] == true)
                    {
                        return true;
                    }

                    break;

                case "URITAX": // 売上税区分
                    if (ModSYOHN_Out_Main.gbln有効[15] == true)
                    {
                        return true;
                    }

                    break;

                case "SIRTAX": // 仕入税区分
                    if (ModSYOHN_Out_Main.gbln有効[16] == true)
                    {
                        return true;
                    }

                    break;

                // ITAK has no name comment, but it is handled like the others, through slot 17.
                case "ITAK":
                    if (ModSYOHN_Out_Main.gbln有効[17] == true)
                    {
                        return true;
                    }

                    break;

                case "SETKUB":  // 商品区分
                    if (ModSYOHN_Out_Main.gbln有効[18] == true)
                    {
                        return true;
                    }

                    break;

                case "MIX": // 混在区分
                    if (ModSYOHN_Out_Main.gbln有効[22] == true)
                    {
                        return true;
                    }

                    break;

                case "TANABAN": // 棚番
                    if (ModSYOHN_Out_Main.gbln有効[23] == true)
                    {
                        return true;
                    }

                    break;

                case "SYUKYU": // 出荷単位
                    if (ModSYOHN_Out_Main.gbln有効[25] == true)
                    {
                        return true;
                    }

                    break;

                case "DOSUU": // 入数
                    if (ModSYOHN_Out_Main.gbln有効[26] == true)
                    {
                        return true;
                    }

                    break;

                case "YOURYOU": // 発注単位数
                    if (ModSYOHN_Out_Main.gbln有効[27] == true)
                    {
                        return true;
                    }

                    break;

                case "IRISUU": // 販売単位数
                    if (ModSYOHN_Out_Main.gbln有効[28] == true)
                    {
                        return true;
                    }

                    break;

                case "TANI":  // 単位ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[29] == true)
                    {
                        return true;
                    }

                    break;

                case "TANTO": // 商品担当者ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[24] == true)
                    {
                        return true;
                    }

                    break;

                case "REPOT": // ﾚﾎﾟｰﾄ区分
                    if (ModSYOHN_Out_Main.gbln有効[11] == true)
                    {
                        return true;
                    }

                    break;

                // The supplier code, supplier name and EOS code columns of attribute 1 all read
                // slot 32, so one flag turns all three columns on or off together.
                case "SIIRE1": // 仕入先(属性1)ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[32] == true)
                    {
                        return true;
                    }

                    break;

                case "SIIRENM1": // 仕入先(属性1)名
                    if (ModSYOHN_Out_Main.gbln有効[32] == true)
                    {
                        return true;
                    }

                    break;

                case "EOSCD1": // 売区ｺｰﾄﾞ(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[32] == true)
                    {
                        return true;
                    }

                    break;

                // From here, each price and cost column of attribute 1 has its own slot: 33
                // through 40, in the order of the cases.
                case "UKINS1": // 売価金額(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[33] == true)
                    {
                        return true;
                    }

                    break;

                case "UKIN1": // 売価単価(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[34] == true)
                    {
                        return true;
                    }

                    break;

                case "DKINS1": // 原価金額(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[35] == true)
                    {
                        return true;
                    }

                    break;

                case "DKIN1": // 原価単価(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[36] == true)
                    {
                        return true;
                    }

                    break;

                case "TUKINS": // 平均売価金額(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[37] == true)
                    {
                        return true;
                    }

                    break;

                case "TUKIN": // 平均売価単価(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[38] == true)
                    {
                        return true;
                    }

                    break;

                case "TDKINS": // 平均原価金額(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[39] == true)
                    {
                        return true;
                    }

                    break;

                case "TDKIN": // 平均原価単価(属性1)
                    if (ModSYOHN_Out_Main.gbln有効[40] == true)
                    {
                        return true;
                    }

                    break;

                // Attribute 2 groups its supplier code, supplier name and EOS code under the
                // single slot 41, the same pattern as slot 32 for attribute 1.
                case "SIIRE2": // 仕入先(属性2)ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[41] == true)
                    {
                        return true;
                    }

                    break;

                case "SIIRENM2": // 仕入先(属性2)名
                    if (ModSYOHN_Out_Main.gbln有効[41] == true)
                    {
                        return true;
                    }

                    break;

                case "EOSCD2": // 売区ｺｰﾄﾞ(属性2)
                    if (ModSYOHN_Out_Main.gbln有効[41] == true)
                    {
                        return true;
                    }

                    break;

                // The price and cost columns of attribute 2 read slots 42 to 45. Attribute 2 has
                // no average-price cases like TUKINS or TDKIN.
                case "UKINS2": // 売価金額(属性2)
                    if (ModSYOHN_Out_Main.gbln有効[42] == true)
                    {
                        return true;
                    }

                    break;

                case "UKIN2": // 売価単価(属性2)
                    if (ModSYOHN_Out_Main.gbln有効[43] == true)
                    {
                        return true;
                    }

                    break;

                case "DKINS2": // 原価金額(属性2)
                    if (ModSYOHN_Out_Main.gbln有効[44] == true)
                    {
                        return true;
                    }

                    break;

                case "DKIN2": // 原価単価(属性2)
                    if (ModSYOHN_Out_Main.gbln有効[45] == true)
                    {
                        return true;
                    }

                    break;

                // Attribute 3 repeats the grouping: SIIRE3, SIIRENM3 and EOSCD3 share slot 46, and
                // its price and cost columns read 47 to 50.
                case "SIIRE3": // 仕入先(属性3)ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[46] == true)
                    {
                        return true;
                    }

                    break;

                case "SIIRENM3": // 仕入先(属性3)名
                    if (ModSYOHN_Out_Main.gbln有効[46] == true)
                    {
                        return true;
                    }

                    break;

                case "EOSCD3": // 売区ｺｰﾄﾞ(属性3)
                    if (ModSYOHN_Out_Main.gbln有効[46] == true)
                    {
                        return true;
                    }

                    break;

                case "UKINS3": // 売価金額(属性3)
                    if (ModSYOHN_Out_Main.gbln有効[47] == true)
                    {
                        return true;
                    }

                    break;

                case "UKIN3": // 売価単価(属性3)
                    if (ModSYOHN_Out_Main.gbln有効[48] == true)
                    {
                        return true;
                    }

                    break;

                case "DKINS3": // 原価金額(属性3)
                    if (ModSYOHN_Out_Main.gbln有効[49] == true)
                    {
                        return true;
                    }

                    break;

                case "DKIN3": // 原価単価(属性3)
                    if (ModSYOHN_Out_Main.gbln有効[50] == true)
                    {
                        return true;
                    }

                    break;

                case "HINBAN": // 品番
                    if (ModSYOHN_Out_Main.gbln有効[12] == true)
                    {
                        return true;
                    }

                    break;

                case "COLOR": // 色合ｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[13] == true)
                    {
                        return true;
                    }

                    break;

                case "SSIZE": // ｻｲｽﾞｺｰﾄﾞ
                    if (ModSYOHN_Out_Main.gbln有効[14] == true)
                    {
                        return true;
                    }

                    break;

                // COLONO through PRES read slots 57 to 61, one slot per column.
                case "COLONO":
                    if (ModSYOHN_Out_Main.gbln有効[57] == true)
                    {
                        return true;
                    }

                    break;

                case "SIZENO":
                    if (ModSYOHN_Out_Main.gbln有効[58] == true)
                    {
                        return true;
                    }

                    break;

                case "KISETU":
                    if (ModSYOHN_Out_Main.gbln有効[59] == true)
                    {
                        return true;
                    }

                    break;

                case "GENKA":
                    if (ModSYOHN_Out_Main.gbln有効[60] == true)
                    {
                        return true;
                    }

                    break;

                case "PRES":
                    if (ModSYOHN_Out_Main.gbln有効[61] == true)
                    {
                        return true;
                    }

                    break;

                // NKUBN1, NKUBN2 and PBAISU go back to the lower slots 19, 20 and 21.
                case "NKUBN1":
                    if (ModSYOHN_Out_Main.gbln有効[19] == true)
                    {
                        return true;
                    }

                    break;

                case "NKUBN2":
                    if (ModSYOHN_Out_Main.gbln有効[20] == true)
                    {
                        return true;
                    }

                    break;

                case "PBAISU":
                    if (ModSYOHN_Out_Main.gbln有効[21] == true)
                    {
                        return true;
                    }

                    break;

                // KIKAKCD1 to KIKAKCD6 read consecutive slots 62 to 67.
                case "KIKAKCD1":
                    if (ModSYOHN_Out_Main.gbln有効[62] == true)
                    {
                        return true;
                    }

                    break;

                case "KIKAKCD2":
                    if (ModSYOHN_Out_Main.gbln有効[63] == true)
                    {
                        return true;
                    }

                    break;

                case "KIKAKCD3":
                    if (ModSYOHN_Out_Main.gbln有効[64] == true)
                    {
                        return true;
                    }

                    break;

                case "KIKAKCD4":
                    if (ModSYOHN_Out_Main.gbln有効[65] == true)
                    {
                        return true;
                    }

                    break;

                case "KIKAKCD5":
                    if (ModSYOHN_Out_Main.gbln有効[66] == true)
                    {
                        return true;
                    }

                    break;

                case "KIKAKCD6":
                    if (ModSYOHN_Out_Main.gbln有効[67] == true)
                    {
                        return true;
                    }

                    break;

                // KUKIN1 to KUKIN3 read 51 to 53, and the date columns further down read 54 to 56.
                // These slots sit between the attribute 3 slots and COLONO.
                case "KUKIN1":
                    if (ModSYOHN_Out_Main.gbln有効[51] == true)
                    {
                        return true;
                    }

                    break;

                case "KUKIN2":
                    if (ModSYOHN_Out_Main.gbln有効[52] == true)
                    {
                        return true;
                    }

                    break;

                case "KUKIN3":
                    if (ModSYOHN_Out_Main.gbln有効[53] == true)
                    {
                        return true;
                    }

                    break;

                case "HINKUBN1":
                    if (ModSYOHN_Out_Main.gbln有効[68] == true)
                    {
                        return true;
                    }

                    break;

                case "HINKUBN2":
                    if (ModSYOHN_Out_Main.gbln有効[69] == true)
                    {
                        return true;
                    }

                    break;

                case "UDATE":
                    if (ModSYOHN_Out_Main.gbln有効[54] == true)
                    {
                        return true;
                    }

                    break;

                case "SSDATE":
                    if (ModSYOHN_Out_Main.gbln有効[55] == true)
                    {
                        return true;
                    }

                    break;

                case "ESDATE":
                    if (ModSYOHN_Out_Main.gbln有効[56] == true)
                    {
                        return true;
                    }

                    break;

                // The last group reads 73, 74 and 76 to 79. No column name here reads slot 75 or
                // slots 70 to 72.
                case "OPEN1":
                    if (ModSYOHN_Out_Main.gbln有効[73] == true)
                    {
                        return true;
                    }

                    break;

                case "KINKYU":
                    if (ModSYOHN_Out_Main.gbln有効[74] == true)
                    {
                        return true;
                    }

                    break;

                case "CRSSMALL_ITEM":
                    if (ModSYOHN_Out_Main.gbln有効[76] == true)
                    {
                        return true;
                    }

                    break;

                case "CRSSMALL_ATR1":
                    if (ModSYOHN_Out_Main.gbln有効[77] == true)
                    {
                        return true;
                    }

                    break;

                case "CRSSMALL_ATR2":
                    if (ModSYOHN_Out_Main.gbln有効[78] == true)
                    {
                        return true;
                    }

                    break;

                case "SKENFLG":
                    if (ModSYOHN_Out_Main.gbln有効[79] == true)
                    {
                        return true;
                    }

                    break;

                // A column name with no case, including any column added to gDBTable without a
                // matching entry here, is reported as not enabled.
                default:
                    break;
            }

            // Every break reaches this line. False therefore covers both an unset flag and an
            // unknown column name, and callers cannot tell the two apart.
            return false;
        }



        /// --------------------------------------------
        ///DoubleClick()
        /// --------------------------------------------

        private void txt03店舗From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {

            // Both boxes of a range store the same tag, so which end was double-clicked is not
            // passed on. The tag is written to the shared intTag field before the call and is
            // still there after subHome_Key_Down returns.
            intTag = 3;
            subHome_Key_Down(intTag);
        }

        private void txt03店舗To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 3;
            subHome_Key_Down(intTag);
        }
        /// <summary>
        /// The tag matches the number in the control's name, as in the other ranges in this group
        /// that use a literal tag.
        /// </summary>
        private void txt04大分類From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 4;
            subHome_Key_Down(intTag);
        }

        private void txt04大分類To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 4;
            subHome_Key_Down(intTag);
        }

        private void txt05分類From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 5;
            subHome_Key_Down(intTag);
        }

        private void txt05分類To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 5;
            subHome_Key_Down(intTag);
        }

        private void txt06部門From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 6;
            subHome_Key_Down(intTag);
        }

        private void txt06部門To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 6;
            subHome_Key_Down(intTag);
        }

        private void txt07仕入From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 7;
            subHome_Key_Down(intTag);
        }

        private void txt07仕入To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 7;
            subHome_Key_Down(intTag);
        }

        private void txt08メーカーFrom_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 8;
            subHome_Key_Down(intTag);
        }

        private void txt08メーカーTo_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 8;
            subHome_Key_Down(intTag);
        }

        private void txt09クラスFrom_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 9;
            subHome_Key_Down(intTag);
        }

        private void txt09クラスTo_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 9;
            subHome_Key_Down(intTag);
        }

        private void txt10商品From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The product range stores the constant C_商品 instead of a literal, so its tag takes
            // whatever value that constant has.
            intTag = C_商品;
            subHome_Key_Down(intTag);
        }

        private void txt10商品To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = C_商品;
            subHome_Key_Down(intTag);
        }

        private void txt11担当From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {

            intTag = 11;
            subHome_Key_Down(intTag);
        }

        private void txt11担当To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 11;
            subHome_Key_Down(intTag);
        }

        private void txt12顧客From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 12;
            subHome_Key_Down(intTag);
        }

        private void txt12顧客To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = 12;
            subHome_Key_Down(intTag);
        }

        private void txt15レジ番号From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The register number range uses C_レジ番号 for both From and To.
            intTag = C_レジ番号;
            subHome_Key_Down(intTag);
        }

        private void txt15レジ番号To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = C_レジ番号;
            subHome_Key_Down(intTag);
        }

        private void txt23移動先店舗From_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            // The destination store range uses C_移動先店舗 for both boxes, in the same way as the
            // other ranges that use a constant.
            intTag = C_移動先店舗;
            subHome_Key_Down(intTag);
        }

        private void txt23移動先店舗To_DoubleClick(System.Object eventSender, System.EventArgs eventArgs)
        {
            intTag = C_移動先店舗;
            subHome_Key_Down(intTag);
        }

        /// <summary>
        /// The schema must come first. SubEOSCD_Table_Get looks rows up with Rows.Find, which
        /// throws when the table has no primary key, and SubEOSCD_Table_Set is what sets that key.
        /// On a repeated call the schema is kept as it is, and only keys not yet present are added.
        /// </summary>
        private void SubEOSCD_初期処理()
        {
            SubEOSCD_Table_Set();

            SubEOSCD_Table_Get();
        }

        /// <summary>
        /// EOSCD用テーブルスキーマ作成
        /// </summary>
        /// <remarks></remarks>
        private void SubEOSCD_Table_Set()
        {
            //PRIMARY KEY用の配列の定義
            DataColumn[] dtcPRIMARY_KEY = new DataColumn[2];

            //スキーマの定義
            //既に存在すれば処理終了
            if (ModSYOHN_Out_Main.gdtbEOSCD.Columns.Count != 0)
            {
                // Any existing column means the schema is already built. A second call therefore
                // leaves the columns and primary key alone. Adding the same column names again
                // would make DataColumnCollection.Add throw a duplicate name error.
                return;
            }

            // The key is store (TENPO, Int32) plus product (SYOHN, Int64), in that order. Lookups
            // must pass the key values in the same order and with matching types.
            dtcPRIMARY_KEY[0] = ModSYOHN_Out_Main.gdtbEOSCD.Columns.Add("TENPO", typeof(System.Int32));
            dtcPRIMARY_KEY[1] = ModSYOHN_Out_Main.gdtbEOSCD.Columns.Add("SYOHN", typeof(System.Int64));
            // A default of 0 fills any column left unset on a new row, although SubEOSCD_Table_Get
            // sets all four columns explicitly.
            ModSYOHN_Out_Main.gdtbEOSCD.Columns["TENPO"].DefaultValue = 0;
            ModSYOHN_Out_Main.gdtbEOSCD.Columns["SYOHN"].DefaultValue = 0;

            // The composite primary key makes each (TENPO, SYOHN) pair unique, so adding a second
            // row with the same pair would throw a constraint exception. The loader avoids this by
            // calling Find first.
            ModSYOHN_Out_Main.gdtbEOSCD.PrimaryKey = dtcPRIMARY_KEY;

            // SIIRE and EOSCD are data columns only and are not part of the key.
            ModSYOHN_Out_Main.gdtbEOSCD.Columns.Add("SIIRE", typeof(System.Int32));
            ModSYOHN_Out_Main.gdtbEOSCD.Columns["SIIRE"].DefaultValue = 0;
            ModSYOHN_Out_Main.gdtbEOSCD.Columns.Add("EOSCD", typeof(System.Int64));
            ModSYOHN_Out_Main.gdtbEOSCD.Columns["EOSCD"].DefaultValue = 0;
        }

        /// <summary>
        /// EOSCD取得
        /// </summary>
        /// <remarks></remarks>
        private void SubEOSCD_Table_Get()
        {
            // This table is passed by ref to the query method, so that method can fill it or
            // return a different table in its place.
            DataTable dtTable = new DataTable();
            int intIndex;
            int intSiire;
            int intTenpo;
            long lngSyohn;
            long lngEOSCD;
            // One key array is reused for every row. Both slots are overwritten before each Find,
            // in primary-key order.
            Object[] objKey = new Object[2];
            DataRow wrkDr;

            DataRow dtrFind;
            // The object is the shared ModSYOHN_Out_Main.gobjEOSCD, not a copy. The company value
            // assigned before the query stays set on it after this method ends.
            clsEOSCD.mclsEOSCD objEOSCD = ModSYOHN_Out_Main.gobjEOSCD;
            objEOSCD.mintKaisya = ModSYOHN_Out_Main.gintIni会社;

            // If the query reports failure, nothing is loaded and gdtbEOSCD keeps whatever rows it
            // already had.
            if (objEOSCD.fncSQL_DataTable_Index_Get(ref dtTable) == true)
            {
                //全件取得
                for (intIndex = 0; intIndex <= dtTable.Rows.Count - 1; intIndex++)
                {
                    wrkDr = dtTable.Rows[intIndex];
                    // Conversions.ToInteger and ToLong convert whatever type the query returns. A
                    // value that cannot be converted throws and stops the load partway, and rows
                    // added before it stay in gdtbEOSCD.
                    intTenpo = Conversions.ToInteger(wrkDr["TENPO"]);
                    // The query result names the product column JAN, while the lookup table stores
                    // it as SYOHN.
                    lngSyohn = Conversions.ToLong(wrkDr["JAN"]);
                    intSiire = Conversions.ToInteger(wrkDr["SIIRE"]);

                    lngEOSCD = Conversions.ToLong(wrkDr["EOSCD"]);

                    objKey[0] = intTenpo;
                    objKey[1] = lngSyohn;

                    // Find searches on the composite primary key. The boxed int and long match the
                    // Int32 and Int64 key columns.
                    dtrFind = ModSYOHN_Out_Main.gdtbEOSCD.Rows.Find(objKey);

                    // A row is added only for a (store, product) pair not already present, so the
                    // first query row for a pair wins. Example: rows (1, 123, SIIRE 5, EOSCD 100)
                    // then (1, 123, SIIRE 7, EOSCD 200) leave SIIRE 5 and EOSCD 100. Rows from an
                    // earlier load are never updated here.
                    if (dtrFind == null)
                    {
                        dtrFind = ModSYOHN_Out_Main.gdtbEOSCD.NewRow();
                        dtrFind["TENPO"] = intTenpo;
                        dtrFind["SYOHN"] = lngSyohn;
                        dtrFind["SIIRE"] = intSiire;

                        dtrFind["EOSCD"] = lngEOSCD;

                        // Rows.Add cannot hit a key clash at this point, because Find has just
                        // returned null for this pair.
                        ModSYOHN_Out_Main.gdtbEOSCD.Rows.Add(dtrFind);
                    }
                }
            }
        }
    }
}
