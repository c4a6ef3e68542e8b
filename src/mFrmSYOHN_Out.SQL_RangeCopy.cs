/*
 * Builds the Oracle SELECT statement for the SYOHN product export from per-column on/off flags,
 * and fills each range's To box from its From box as the user types. subNewSQL_Set clears the
 * form's SQL strings and walks numbered output slots in a fixed order. For each slot it asks the
 * shared gbln有効 array whether that slot's column is wanted. It then appends the FROM list, the
 * join conditions and ORDER BY, and leaves the whole text in mstrSQL. Each KeyDown handler reads a
 * copy flag for its own item from gudt項目Data and, when the flag is 1, copies From into To on Enter
 * or Tab.
 */
using Microsoft.VisualBasic;

namespace MVfrmSYOHN_Out
{
    public partial class mFrmSYOHN_Out : System.Windows.Forms.Form
    {


        #region "新規ＳＱＬ編集"
        //'********************************************************
        //'***　新規ＳＱＬの作成　***
        //'********************************************************
        private void subNewSQL_Set(int intMaster)
        {
            // The three strings are cleared first so that a second call never appends to the text
            // of an earlier one. mstrSQL_Order is not cleared here; it is set again before it is
            // used below.
            mstrSQL = "";
            mstrSQL_Main = "";
            mstrSQL_Where = "";

            // Only the C_商品 value has a branch, so for any other intMaster this method leaves
            // mstrSQL, mstrSQL_Main and mstrSQL_Where empty.
            switch (intMaster) {
            case C_商品:
                // The header is SELECT, a line break and seven spaces, so the first column starts
                // indented on its own line.
                mstrSQL_Main += "SELECT\r\n" + Strings.Space(7);

                // The loop index is an output slot, not a flag number. Columns enter the SELECT
                // list in slot order, and only slots from 3 up to the last index of gbln有効 are
                // visited. For example, with flags 3, 5 and 10 on, slots 3, 5 and 8 fire and the
                // list reads CD, NM, CLASS.
                for (int i = 3; i <= ModSYOHN_Out_Main.gbln有効.Length - 1; i++) {
                    // buf is reset on every pass, so a slot whose flag is off adds nothing and
                    // cannot carry text over from the slot before.
                    string buf = null;

                    // Each case tests one flag index, which often differs from its own slot
                    // number: slot 8 tests flag 10, and slot 11 tests flag 30. To move a column
                    // within the output, move its text to another slot. To change which flag
                    // controls it, change the index inside the case.
                    switch (i) {
                    case 3:
                            if (ModSYOHN_Out_Main.gbln有効[3]) {
                                // NVL replaces a null table value with its second argument: 0 or
                                // 0.0 for numeric columns and a single space for text columns.
                                // That way each selected column always has a value, and the AS
                                // name becomes the column's heading in the result. The spaces
                                // padding the quoted text have no effect on the SQL.
                                buf = "NVL(S.CD,        0) AS CD ";
                            }

                            break;
                    case 4:
                            if (ModSYOHN_Out_Main.gbln有効[4]) {
                                buf = "NVL(S.SCD,       0) AS SCD ";
                            }

                            break;
                    // Text columns such as NM, KANA and KIKAKU default to a single space rather
                    // than a number.
                    case 5: // 商品名
                            if (ModSYOHN_Out_Main.gbln有効[5]) {
                                buf = "NVL(S.NM,      ' ') AS NM ";
                            }

                            break;
                    case 6: // カナ
                            if (ModSYOHN_Out_Main.gbln有効[6]) {
                                buf = "NVL(S.KANA,    ' ') AS KANA ";
                            }

                            break;
                    case 7: // 規格
                            if (ModSYOHN_Out_Main.gbln有効[7]) {
                                buf = "NVL(S.KIKAKU,  ' ') AS KIKAKU ";
                            }

                            break;
                    case 8:
                            if (ModSYOHN_Out_Main.gbln有効[10]) {
                                buf = "NVL(S.CLASS,     0) AS CLASS ";
                            }

                            break;
                    case 9:
                            if (ModSYOHN_Out_Main.gbln有効[8]) {
                                buf = "NVL(S.BUMON,     0) AS BUMON ";
                            }

                            break;
                    case 10:
                            if (ModSYOHN_Out_Main.gbln有効[9]) {
                                buf = "NVL(S.MAKER,     0) AS MAKER ";
                            }

                            break;
                    // Slots and flags are not paired in order: slot 25 is driven by flag 11, which
                    // sits between flags 10 and 12, used at slots 8 and 45.
                    case 11:
                            if (ModSYOHN_Out_Main.gbln有効[30]) {
                                buf = "NVL(S.TEIKA,   0.0) AS TEIKA ";
                            }

                            break;
                    case 12:
                            if (ModSYOHN_Out_Main.gbln有効[31]) {
                                buf = "NVL(S.IDKIN,   0.0) AS IDKIN ";
                            }

                            break;
                    case 13:
                            if (ModSYOHN_Out_Main.gbln有効[15]) {
                                buf = "NVL(S.URITAX,    0) AS URITAX ";
                            }

                            break;
                    case 14:
                            if (ModSYOHN_Out_Main.gbln有効[16]) {
                                buf = "NVL(S.SIRTAX,    0) AS SIRTAX ";
                            }

                            break;
                    case 15:
                            if (ModSYOHN_Out_Main.gbln有効[17]) {
                                buf = "NVL(S.ITAK,      0) AS ITAK ";
                            }

                            break;
                    case 16:
                            if (ModSYOHN_Out_Main.gbln有効[18]) {
                                buf = "NVL(S.SETKUB,    0) AS SETKUB ";
                            }

                            break;
                    case 17: // ミックス
                            if (ModSYOHN_Out_Main.gbln有効[22]) {
                                buf = "NVL(S.MIX,       0) AS MIX ";
                            }

                            break;
                    case 18: // 棚番
                            if (ModSYOHN_Out_Main.gbln有効[23]) {
                                buf = "NVL(S.TANABAN,   0) AS TANABAN ";
                            }

                            break;
                    case 19: // 週休区分
                            if (ModSYOHN_Out_Main.gbln有効[25]) {
                                buf = "NVL(S.SYUKYU,    0) AS SYUKYU ";
                            }

                            break;
                    case 20:
                            if (ModSYOHN_Out_Main.gbln有効[26]) {
                                buf = "NVL(S.DOSUU,   0.0) AS DOSUU ";
                            }

                            break;
                    case 21:
                            if (ModSYOHN_Out_Main.gbln有効[27]) {
                                buf = "NVL(S.YOURYOU, 0.0) AS YOURYOU ";
                            }

                            break;
                    case 22: // 入数
                            if (ModSYOHN_Out_Main.gbln有効[28]) {
                                buf = "NVL(S.IRISUU,  0.0) AS IRISUU ";
                            }

                            break;
                    case 23: // 単位
                            if (ModSYOHN_Out_Main.gbln有効[29]) {
                                buf = "NVL(S.TANI,      0) AS TANI ";
                            }

                            break;
                    case 24: // 担当
                            if (ModSYOHN_Out_Main.gbln有効[24]) {
                                buf = "NVL(S.TANTO,     0) AS TANTO ";
                            }

                            break;
                    case 25:
                            if (ModSYOHN_Out_Main.gbln有効[11]) {
                                buf = "NVL(S.REPOT,     0) AS REPOT ";
                            }

                            break;
                    case 26:
                            // 仕入先
                            if (ModSYOHN_Out_Main.gbln有効[32]) {
                                // One flag adds three columns in a single buffer: the product's
                                // SIIRE code, the NM from alias S1 and the EOSCD from alias E1.
                                // The "   , " prefixes inside the text separate them, so the comma
                                // test after the switch only has to handle the first. S1 and E1
                                // exist in the query only because flag 32 also adds them to FROM
                                // and WHERE below.
                                buf = "NVL(S.SIIRE,     0) AS SIIRE1 ";
                                buf += "   , NVL(S1.NM,     ' ') AS SIIRENM1 ";
                                buf += "   , NVL(E1.EOSCD,    0) AS EOSCD1 " ;
                            }

                            break;
                    case 27:
                            // 売価単価小
                            if (ModSYOHN_Out_Main.gbln有効[33]) {
                                // From here on, the export names carry a group number: the table
                                // columns with no digit (UKINS, UKIN, DKINS, DKIN) go out with
                                // suffix 1, so UKINS becomes UKINS1.
                                buf = "NVL(S.UKINS,   0.0) AS UKINS1 ";
                            }

                            break;
                    case 28: // 大
                            if (ModSYOHN_Out_Main.gbln有効[34]) {
                                buf = "NVL(S.UKIN,    0.0) AS UKIN1 ";
                            }

                            break;
                    case 29:
                            if (ModSYOHN_Out_Main.gbln有効[35]) {
                                buf = "NVL(S.DKINS,   0.0) AS DKINS1 ";
                            }

                            break;
                    case 30: // 原価単価
                            if (ModSYOHN_Out_Main.gbln有効[36]) {
                                buf = "NVL(S.DKIN,    0.0) AS DKIN1 ";
                            }

                            break;
                    case 31:
                            // 粗利単価小
                            if (ModSYOHN_Out_Main.gbln有効[37]) {
                                // These four columns keep their table names in the output, unlike
                                // the numbered supplier groups around them.
                                buf = "NVL(S.TUKINS,  0.0) AS TUKINS ";
                            }

                            break;
                    case 32:
                            // 粗利単価大
                            if (ModSYOHN_Out_Main.gbln有効[38]) {
                                buf = "NVL(S.TUKIN,   0.0) AS TUKIN ";
                            }

                            break;
                    case 33:
                            if (ModSYOHN_Out_Main.gbln有効[39]) {
                                buf = "NVL(S.TDKINS,  0.0) AS TDKINS ";
                            }

                            break;
                    case 34:
                            if (ModSYOHN_Out_Main.gbln有効[40]) {
                                buf = "NVL(S.TDKIN,   0.0) AS TDKIN ";
                            }

                            break;
                    case 35:
                            // 仕入先２
                            if (ModSYOHN_Out_Main.gbln有効[41]) {
                                // The second group reads the table columns ending in 1 and exports
                                // them with suffix 2, the same one-step shift as the first group.
                                // Flag 41 controls this text and also the S2 and E2 entries in
                                // FROM and WHERE.
                                buf = "NVL(S.SIIRE1,    0) AS SIIRE2 ";
                                buf += "   , NVL(S2.NM,     ' ') AS SIIRENM2 ";
                                buf += "   , NVL(E2.EOSCD,    0) AS EOSCD2 " ;
                            }

                            break;
                    case 36:
                            if (ModSYOHN_Out_Main.gbln有効[42]) {
                                // The price columns of the second group shift the same way: UKIN1
                                // in the table is exported as UKIN2.
                                buf = "NVL(S.UKINS1,  0.0) AS UKINS2 ";
                            }

                            break;
                    case 37:
                            if (ModSYOHN_Out_Main.gbln有効[43]) {
                                buf = "NVL(S.UKIN1,   0.0) AS UKIN2 ";
                            }

                            break;
                    case 38:
                            if (ModSYOHN_Out_Main.gbln有効[44]) {
                                buf = "NVL(S.DKINS1,  0.0) AS DKINS2 ";
                            }

                            break;
                    case 39:
                            // 原価単価
                            if (ModSYOHN_Out_Main.gbln有効[45]) {
                                buf = "NVL(S.DKIN1,   0.0) AS DKIN2 ";
                            }

                            break;
                    case 40:
                            // 仕入先３
                            if (ModSYOHN_Out_Main.gbln有効[46]) {
                                // The third group follows the same pattern: table suffix 2, export
                                // suffix 3, and aliases S3 and E3, all tied to flag 46.
                                buf = "NVL(S.SIIRE2,    0) AS SIIRE3 ";
                                buf += "   , NVL(S3.NM,     ' ') AS SIIRENM3 ";
                                buf += "   , NVL(E3.EOSCD,    0) AS EOSCD3 " ;
                            }

                            break;
                    case 41:
                            // 売価単価小
                            if (ModSYOHN_Out_Main.gbln有効[47]) {
                                buf = "NVL(S.UKINS2,  0.0) AS UKINS3 ";
                            }

                            break;
                    case 42:
                            if (ModSYOHN_Out_Main.gbln有効[48]) {
                                buf = "NVL(S.UKIN2,   0.0) AS UKIN3 ";
                            }

                            break;
                    case 43:
                            if (ModSYOHN_Out_Main.gbln有効[49]) {
                                buf = "NVL(S.DKINS2,  0.0) AS DKINS3 ";
                            }

                            break;
                    case 44:
                            // 原価単価
                            if (ModSYOHN_Out_Main.gbln有効[50]) {
                                buf = "NVL(S.DKIN2,   0.0) AS DKIN3 ";
                            }

                            break;
                    case 45:
                            if (ModSYOHN_Out_Main.gbln有効[12]) {
                                // HINBAN, COLOR and SSIZE are text columns and default to a space.
                                // Their slot numbers come long after the flags 12 to 14 that
                                // control them.
                                buf = "NVL(S.HINBAN,  ' ') AS HINBAN ";
                            }

                            break;
                    case 46:
                            if (ModSYOHN_Out_Main.gbln有効[13]) {
                                buf = "NVL(S.COLOR,   ' ') AS COLOR ";
                            }

                            break;
                    case 47:
                            if (ModSYOHN_Out_Main.gbln有効[14]) {
                                buf = "NVL(S.SSIZE,   ' ') AS SSIZE ";
                            }

                            break;
                    case 48:
                            if (ModSYOHN_Out_Main.gbln有効[57]) {
                                buf = "NVL(S.COLONO,    0) AS COLONO ";
                            }

                            break;
                    case 49:
                            if (ModSYOHN_Out_Main.gbln有効[58]) {
                                buf = "NVL(S.SIZENO,    0) AS SIZENO ";
                            }

                            break;
                    case 50:
                            if (ModSYOHN_Out_Main.gbln有効[59]) {
                                buf = "NVL(S.KISETU,    0) AS KISETU ";
                            }

                            break;
                    case 51:
                            if (ModSYOHN_Out_Main.gbln有効[60]) {
                                buf = "NVL(S.GENKA,     0) AS GENKA ";
                            }

                            break;
                    case 52:
                            if (ModSYOHN_Out_Main.gbln有効[61]) {
                                buf = "NVL(S.PRES,      0) AS PRES ";
                            }

                            break;
                    case 53:
                            if (ModSYOHN_Out_Main.gbln有効[19]) {
                                buf = "NVL(S.NKUBN1,    0) AS NKUBN1 ";
                            }

                            break;
                    case 54:
                            if (ModSYOHN_Out_Main.gbln有効[20]) {
                                buf = "NVL(S.NKUBN2,    0) AS NKUBN2 ";
                            }

                            break;
                    case 55:
                            if (ModSYOHN_Out_Main.gbln有効[21]) {
                                buf = "NVL(S.PBAISU,    0) AS PBAISU ";
                            }

                            break;
                    case 56: // 企画番号１
                            // The six KIKAKCD columns take slots 56 to 61 and flags 62 to 67, so
                            // here slot and flag differ by a constant six.
                            if (ModSYOHN_Out_Main.gbln有効[62]) {
                                buf = "NVL(S.KIKAKCD1,  0) AS KIKAKCD1 ";
                            }

                            break;
                    case 57: // 企画番号２
                            if (ModSYOHN_Out_Main.gbln有効[63]) {
                                buf = "NVL(S.KIKAKCD2,  0) AS KIKAKCD2 ";
                            }

                            break;
                    case 58: // 企画番号３
                            if (ModSYOHN_Out_Main.gbln有効[64]) {
                                buf = "NVL(S.KIKAKCD3,  0) AS KIKAKCD3 ";
                            }

                            break;
                    case 59: // 企画番号４
                            if (ModSYOHN_Out_Main.gbln有効[65]) {
                                buf = "NVL(S.KIKAKCD4,  0) AS KIKAKCD4 ";
                            }

                            break;
                    case 60: // 企画番号５
                            if (ModSYOHN_Out_Main.gbln有効[66]) {
                                buf = "NVL(S.KIKAKCD5,  0) AS KIKAKCD5 ";
                            }

                            break;
                    case 61: // 企画番号６
                            if (ModSYOHN_Out_Main.gbln有効[67]) {
                                buf = "NVL(S.KIKAKCD6,  0) AS KIKAKCD6 ";
                            }

                            break;
                    case 62:
                            if (ModSYOHN_Out_Main.gbln有効[51]) {
                                buf = "NVL(S.KUKIN1,  0.0) AS KUKIN1 ";
                            }

                            break;
                    case 63:
                            if (ModSYOHN_Out_Main.gbln有効[52]) {
                                buf = "NVL(S.KUKIN2,  0.0) AS KUKIN2 ";
                            }

                            break;
                    case 64:
                            if (ModSYOHN_Out_Main.gbln有効[53]) {
                                buf = "NVL(S.KUKIN3,  0.0) AS KUKIN3 ";
                            }

                            break;
                    case 65:
                            if (ModSYOHN_Out_Main.gbln有効[68]) {
                                buf = "NVL(S.HINKUBN1,  0) AS HINKUBN1 ";
                            }

                            break;
                    case 66:
                            // 荷姿単位区分２
                            if (ModSYOHN_Out_Main.gbln有効[69]) {
                                buf = "NVL(S.HINKUBN2,  0) AS HINKUBN2 ";
                            }

                            break;
                    case 67: // 売価終了日
                            if (ModSYOHN_Out_Main.gbln有効[54]) {
                                // The three date-like columns UDATE, SSDATE and ESDATE are read
                                // with a numeric default of 0, so a missing value is exported as 0
                                // rather than as an empty field.
                                buf = "NVL(S.UDATE,     0) AS UDATE ";
                            }

                            break;
                    case 68:
                            if (ModSYOHN_Out_Main.gbln有効[55]) {
                                buf = "NVL(S.SSDATE,    0) AS SSDATE ";
                            }

                            break;
                    case 69:
                            if (ModSYOHN_Out_Main.gbln有効[56]) {
                                buf = "NVL(S.ESDATE,    0) AS ESDATE ";
                            }

                            break;
                    case 70:
                            if (ModSYOHN_Out_Main.gbln有効[73]) {
                                buf = "NVL(S.OPEN1,    0) AS OPEN1 ";
                            }

                            break;
                    case 71:
                            if (ModSYOHN_Out_Main.gbln有効[74]) {
                                buf = "NVL(S.KINKYU,   0) AS KINKYU ";
                            }

                            break;
                    // Any slot number that matches no case label leaves buf null and adds nothing,
                    // so the SELECT list just passes over it.
                    case 76:
                            if (ModSYOHN_Out_Main.gbln有効[76]) {
                                buf = "NVL(S.CRSSMALL_ITEM,  ' ') AS CRSSMALL_ITEM ";
                            }

                            break;
                    case 77:
                            // ｸﾛｽﾓｰﾙ商品属性1
                            if (ModSYOHN_Out_Main.gbln有効[77]) {
                                buf = "NVL(S.CRSSMALL_ATR1,  ' ') AS CRSSMALL_ATR1 ";
                            }

                            break;
                    case 78:
                            // ｸﾛｽﾓｰﾙ商品属性2
                            if (ModSYOHN_Out_Main.gbln有効[78]) {
                                buf = "NVL(S.CRSSMALL_ATR2,  ' ') AS CRSSMALL_ATR2 ";
                            }

                            break;
                    case 79:
                            if (ModSYOHN_Out_Main.gbln有効[79]) {
                                // For slots 76 to 79 the slot number and the flag index are the
                                // same.
                                buf = "NVL(S.SKENFLG,0) AS SKENFLG ";
                            }

                            break;
                    }

                    // This skips only slots where no column text was set.
                    if (!string.IsNullOrEmpty(buf)) {
                        // The first selected column follows straight after the SELECT header.
                        // Every later one gets a leading "   , ". The choice rests on the buffer
                        // having grown past the 15 characters of that header. Changing the
                        // header text shifts where the first comma lands.
                        if (mstrSQL_Main.Length > 15) {
                            // Each entry ends with its own line break, so the finished list holds
                            // one column, or one supplier group, per line.
                            mstrSQL_Main += "   , " + buf + "\r\n";
                        }
                        else {
                            mstrSQL_Main += buf + "\r\n";
                        }
                    }
                }

                // The product table is always aliased S. Supplier and EOS aliases are added only
                // for the groups whose flags are on. The same flags 32, 41 and 46 also drive the
                // column text and the join conditions, so these three places must change together.
                mstrSQL_Main += "  FROM SYOHN S \r\n";
                if (ModSYOHN_Out_Main.gbln有効[32]) {
                    mstrSQL_Main += "      ,SIIRE S1, EOSCD E1\r\n";
                }

                if (ModSYOHN_Out_Main.gbln有効[41]) {
                    mstrSQL_Main += "      ,SIIRE S2, EOSCD E2\r\n";
                }

                if (ModSYOHN_Out_Main.gbln有効[46]) {
                    mstrSQL_Main += "      ,SIIRE S3, EOSCD E3\r\n";
                }

                // Only rows with DELDATE = 0 are exported, which leaves out products carrying a
                // deletion date. The outer-join conditions for each selected supplier group follow.
                mstrSQL_Main += "  WHERE S.DELDATE = 0 \r\n";
                if (ModSYOHN_Out_Main.gbln有効[32]) {
                    // S1.CD is matched to the product's SIIRE column, and KAISYA is matched on
                    // both sides so the name comes from a row with the same KAISYA value.
                    mstrSQL_Main += "   AND S1.KAISYA(+) = S.KAISYA\r\n";
                    mstrSQL_Main += "   AND S1.CD(+) = S.SIIRE\r\n";
                    // The EOSCD row must match on four keys: KAISYA, TENPO, SIIRE and JAN. JAN is
                    // compared with the product's CD, so a row for another TENPO or SIIRE is not
                    // picked up.
                    mstrSQL_Main += "   AND E1.KAISYA(+) = S.KAISYA\r\n";
                    mstrSQL_Main += "   AND E1.TENPO(+) = S.TENPO\r\n";
                    mstrSQL_Main += "   AND E1.SIIRE(+) = S.SIIRE\r\n";
                    mstrSQL_Main += "   AND E1.JAN(+) = S.CD\r\n";
                }

                if (ModSYOHN_Out_Main.gbln有効[41]) {
                    // The second group joins through S.SIIRE1 rather than S.SIIRE, the column it
                    // exports as SIIRE2.
                    mstrSQL_Main += "   AND S2.KAISYA(+) = S.KAISYA\r\n";
                    mstrSQL_Main += "   AND S2.CD(+) = S.SIIRE1\r\n";
                    mstrSQL_Main += "   AND E2.KAISYA(+) = S.KAISYA\r\n";
                    mstrSQL_Main += "   AND E2.TENPO(+) = S.TENPO\r\n";
                    mstrSQL_Main += "   AND E2.SIIRE(+) = S.SIIRE1\r\n";
                    mstrSQL_Main += "   AND E2.JAN(+) = S.CD\r\n";
                }

                if (ModSYOHN_Out_Main.gbln有効[46]) {
                    // The third group joins through S.SIIRE2, the column it exports as SIIRE3.
                    mstrSQL_Main += "   AND S3.KAISYA(+) = S.KAISYA\r\n";
                    mstrSQL_Main += "   AND S3.CD(+) = S.SIIRE2\r\n";
                    mstrSQL_Main += "   AND E3.KAISYA(+) = S.KAISYA\r\n";
                    mstrSQL_Main += "   AND E3.TENPO(+) = S.TENPO\r\n";
                    mstrSQL_Main += "   AND E3.SIIRE(+) = S.SIIRE2\r\n";
                    mstrSQL_Main += "   AND E3.JAN(+) = S.CD\r\n";
                }

                // ORDER BY 1 sorts by whichever column comes first in the SELECT list. That is CD
                // when flag 3 is on; otherwise it is the first slot that fired.
                mstrSQL_Order = "  ORDER BY 1 ";

                // The order clause goes last because the WHERE conditions already sit inside
                // mstrSQL_Main. mstrSQL_Where stays empty on this path.
                mstrSQL = mstrSQL_Main + mstrSQL_Order;
                break;
        }
        }
        #endregion // 新規ＳＱＬ編集
        #region "入力補助"
        //'*************************************************************
        //'***    範囲To自動複写イベント   ***
        //'*************************************************************
        private void txt01日付From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // In C#, | binds more tightly than &&, so this test reads: the flag is 1, and the key
            // is Enter or Tab, and the box is not empty. Both key comparisons are evaluated,
            // because | does not short-circuit. The date and time ranges have no numeric check, so
            // any nonempty text is copied.
            if (ModSYOHN_Out_Main.gudt項目Data[1].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt01日付From.Text != "") {
                // The copy replaces whatever the To box held before.
                txt01日付To.Text = txt01日付From.Text;
            }
        }

        private void txt02時間From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Same test as the date range: the time text is copied whole, without checking whether
            // it reads as a number.
            if (ModSYOHN_Out_Main.gudt項目Data[2].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt02時間From.Text != "") {
                txt02時間To.Text = txt02時間From.Text;
            }
        }

        /// <summary>
        /// For numeric code ranges the From value is read with Conversion.Val first, and a value of 0
        /// is not copied, so To keeps what it had. Text that is not a number reads as 0.
        /// </summary>
        private void txt03店舗From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[3].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt03店舗From.Text != "" && Conversion.Val(txt03店舗From.Text) != 0) {
                // The text is copied as typed, not as the number Val read. "0012" reads as 12 and
                // is copied as "0012", and "12abc" reads as 12 and is copied as "12abc". "0" and
                // "abc" both read as 0 and leave To unchanged.
                txt03店舗To.Text = txt03店舗From.Text;
            }
        }
        /// <summary>
        /// Same rule as the store range: copy on Enter or Tab when the flag is 1 and the From value
        /// reads as a nonzero number.
        /// </summary>
        private void txt04大分類From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[4].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt04大分類From.Text != "" && Conversion.Val(txt04大分類From.Text) != 0) {
                // Each handler reads the copy flag at the index of its own item in gudt項目Data,
                // here 4, so auto-copy can be on for some ranges and off for others.
                txt04大分類To.Text = txt04大分類From.Text;
            }
        }

        private void txt05分類From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[5].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt05分類From.Text != "" && Conversion.Val(txt05分類From.Text) != 0) {
                // The classification range uses item 5 and the same Enter-or-Tab, nonempty,
                // nonzero test.
                txt05分類To.Text = txt05分類From.Text;
            }
        }

        private void txt06部門From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[6].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt06部門From.Text != "" && Conversion.Val(txt06部門From.Text) != 0) {
                // The department range uses item 6. With the flag at any value other than 1, the
                // key press leaves To unchanged.
                txt06部門To.Text = txt06部門From.Text;
            }
        }

        private void txt07仕入From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[7].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt07仕入From.Text != "" && Conversion.Val(txt07仕入From.Text) != 0) {
                // The supplier range uses item 7.
                txt07仕入To.Text = txt07仕入From.Text;
            }
        }

        private void txt08メーカーFrom_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[8].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt08メーカーFrom.Text != "" && Conversion.Val(txt08メーカーFrom.Text) != 0) {
                // The maker range uses item 8.
                txt08メーカーTo.Text = txt08メーカーFrom.Text;
            }
        }

        private void txt09クラスFrom_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[9].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt09クラスFrom.Text != "" && Conversion.Val(txt09クラスFrom.Text) != 0) {
                // The class range uses item 9.
                txt09クラスTo.Text = txt09クラスFrom.Text;
            }
        }

        /// <summary>
        /// The product code follows the same rule. Val reads it as a double, so values beyond the
        /// int range are read too.
        /// </summary>
        private void txt10商品From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[C_商品].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt10商品From.Text != "" && Conversion.Val(txt10商品From.Text) != 0L) {
                // The flag is read through C_商品, the same constant that selects the product branch
                // in subNewSQL_Set. A code whose digits are all zero, such as "000", reads as 0
                // and is not copied.
                txt10商品To.Text = txt10商品From.Text;
            }
        }

        /// <summary>
        /// The staff code follows the same rule.
        /// </summary>
        private void txt11担当From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[11].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt11担当From.Text != "" && Conversion.Val(txt11担当From.Text) != 0L) {
                // The staff range uses item 11.
                txt11担当To.Text = txt11担当From.Text;
            }
        }

        /// <summary>
        /// The customer code follows the same rule. Empty text copies nothing, and neither does
        /// non-numeric text, which reads as zero.
        /// </summary>
        private void txt12顧客From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[12].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt12顧客From.Text != "" && Conversion.Val(txt12顧客From.Text) != 0L) {
                // The customer range uses item 12.
                txt12顧客To.Text = txt12顧客From.Text;
            }
        }

        /// <summary>
        /// The customer segment follows the same rule.
        /// </summary>
        private void txt13客層From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[13].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt13客層From.Text != "" && Conversion.Val(txt13客層From.Text) != 0L) {
                // The customer segment range uses item 13.
                txt13客層To.Text = txt13客層From.Text;
            }
        }

        /// <summary>
        /// This range and the ones after it follow the same rule. Their flag is read by the
        /// named constant, not the literal index.
        /// </summary>
        private void txt14酒級From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[C_酒級].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt14酒級From.Text != "" && Conversion.Val(txt14酒級From.Text) != 0) {
                // The item index comes from C_酒級, so it changes wherever that constant is defined.
                txt14酒級To.Text = txt14酒級From.Text;
            }
        }

        private void txt15レジ番号From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (ModSYOHN_Out_Main.gudt項目Data[C_レジ番号].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt15レジ番号From.Text != "" && Conversion.Val(txt15レジ番号From.Text) != 0) {
                // The register number range reads its flag through C_レジ番号.
                txt15レジ番号To.Text = txt15レジ番号From.Text;
            }
        }

        private void txt16棚番号From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The shelf number range uses the literal index 16, the same number as the box.
            if (ModSYOHN_Out_Main.gudt項目Data[16].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt16棚番号From.Text != "" && Conversion.Val(txt16棚番号From.Text) != 0) {
                txt16棚番号To.Text = txt16棚番号From.Text;
            }
        }

        private void txt17端末番号From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The terminal number range uses the literal index 17.
            if (ModSYOHN_Out_Main.gudt項目Data[17].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt17端末番号From.Text != "" && Conversion.Val(txt17端末番号From.Text) != 0) {
                txt17端末番号To.Text = txt17端末番号From.Text;
            }
        }

        private void txt18区分From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The category range reads its flag through C_区分.
            if (ModSYOHN_Out_Main.gudt項目Data[C_区分].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt18区分From.Text != "" && Conversion.Val(txt18区分From.Text) != 0) {
                txt18区分To.Text = txt18区分From.Text;
            }
        }

        private void txt19振替区分From_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The transfer category range reads its flag through C_振替区分. Like every numeric range
            // above, it copies only text that reads as a nonzero number.
            if (ModSYOHN_Out_Main.gudt項目Data[C_振替区分].mintCopyFlag == 1 && e.KeyCode == System.Windows.Forms.Keys.Return | e.KeyCode == System.Windows.Forms.Keys.Tab && txt19振替区分From.Text != "" && Conversion.Val(txt19振替区分From.Text) != 0) {
                txt19振替区分To.Text = txt19振替区分From.Text;
            }
        }
    #endregion // 入力補助
    }
}
