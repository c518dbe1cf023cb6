// Stand-in for the printer driver library PrintingEngine: no printer is here. PrintReport writes
// what it was given -- report name, printer, copies, thermal, width and every data source's name,
// columns and rows -- as plain text into a new file in the spool folder named by the running
// program's appSettings key "printSpool" (relative to the exe's folder; "spool" when absent),
// so a run can be checked.
using System;
using System.Configuration;
using System.IO;
using System.Text;
using Microsoft.Reporting.WinForms;

namespace PrintingEngine
{
    public class Printing
    {
        public void PrintReport(LocalReport report, string printerName, short copies, bool thermal, string width)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationManager.AppSettings["printSpool"] ?? "spool");
            Directory.CreateDirectory(folder);

            string text = "Printer: " + printerName + "\r\n"
                + "Copies: " + copies + "\r\n"
                + "Thermal: " + thermal + "\r\n"
                + "Width: " + width + "\r\n"
                + report.ToText();
            string file = Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt");
            File.WriteAllText(file, text, Encoding.UTF8);
        }
    }
}
