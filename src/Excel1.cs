/*
 * Exports a DataGridView into a new Excel workbook through COM interop and saves it under a name
 * built from the grid. Headers go to sheet row 1 and each data row except the grid's last goes
 * below them, every value written as text. Alerts are then turned off, the file is saved and Excel
 * is quit. Any exception is shown in a message box instead of propagating.
 */
using System;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
 

namespace THMS
{
    class Excel1
    {

       /// <summary>
       /// 逐一寫入Excel，較慢
       /// </summary> 
       public static void ExcelExport(DataGridView lv, String str1)
       {
           try
           {
               //若沒有資料可投影則return
               if (lv.Rows.Count <= 1)
               {
                   // One row or fewer counts as empty because the grid's final row is never
                   // exported, so a grid holding only that row has nothing to write.
                   System.Windows.Forms.MessageBox.Show("无保存数据", "提示");
                   return;
               }


               //建立Excel物件
               Excel.Application excelApp = new Excel.Application();
               excelApp.Visible = false;
               excelApp.Application.Workbooks.Add(true);
               //宣告左上角座標為(1,1)
               for (int x = 0; x < lv.Columns.Count; x++)
               {
                   // Excel cells are 1-based, so grid column x goes to sheet column x + 1 in the
                   // header row.
                   excelApp.Cells[1, x + 1] = lv.Columns[x].HeaderText;

               }

               // xx is incremented before each row is written, so the first data row lands on
               // sheet row 2; yy restarts at 1 for every row.
               int xx = 1, yy = 1;//宣告Excel內的資料為第二排第一列


               foreach (DataGridViewRow dgvr in lv.Rows)
               {
                   // Skips the grid's last row: with 3 grid rows, indexes 0 and 1 go to sheet rows
                   // 2 and 3, and index 2 ends the loop.
                   if (lv.Rows.IndexOf(dgvr) >= lv.Rows.Count - 1)
                   { break; }

                   yy = 1;
                   xx = xx + 1;


                   foreach (DataGridViewCell dgvc in dgvr.Cells)
                   {
                       // The leading apostrophe makes Excel store the value as literal text, so
                       // number-like strings keep their form; a null cell value becomes an empty
                       // string through Convert.ToString.
                       excelApp.Cells[xx, yy] = "'" + Convert.ToString(dgvc.Value);
                       yy = yy + 1;
                   }
               }

               excelApp.DisplayAlerts = false;    //不提示Excel回答問題
              excelApp.AlertBeforeOverwriting = false; //不提示Excel回答問題


               
                
                 //insert workbook
                 excelApp.Application.Workbooks.Add(true).Save();


                    // The file name comes from column 4 of the first grid row, with '-', ':' and
                    // spaces stripped before the "TH-" prefix is added.
                    string BJSJ = Convert.ToString(lv.Rows[0].Cells[4].Value);
                   
                    BJSJ = BJSJ.Replace("-", string.Empty).Replace(":", string.Empty).Replace(" ", string.Empty);
                      string str2 = "TH-" + BJSJ;
                    excelApp.Save(str2);
                
                
               excelApp.Quit();
               excelApp = null;


           }
           catch (Exception ex)
           {
               System.Windows.Forms.MessageBox.Show(ex.Message, "错误提示");
           }

       }
    }
}
