/*
 * Entry point: creates the PrinoVexPSTDedupe logger, then runs Mainfrm with visual styles on an
 * STA thread; any exception escaping the message loop is logged as fatal and Main returns.
 */
using System;
using System.Windows.Forms;
using Logger;

namespace PrinoVex.Migration.Dedupe
{
    static class Program
    {
        //Starts PrinoVex PST Dedupe; the logger configures log4net from App.config.
        [STAThread]
        static void Main()
        {
            ExceptionLogger objLogger = new ExceptionLogger("PrinoVexPSTDedupe");
            try
            {
                Application.EnableVisualStyles();
                Application.Run(new Mainfrm());
            }
            catch (Exception erEx)
            {
                objLogger.LogFatal("Program", "Main", erEx);
            }
        }
    }
}
