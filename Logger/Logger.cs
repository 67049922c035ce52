/*
 * Wraps one named log4net logger, configured from the application config, and writes exceptions,
 * composite Error objects and free text at fatal, error, warning, info and debug levels. The
 * exception methods walk InnerException chains, and LogErrorObj also walks an Error's InnerError
 * list; each level is logged and a " || "-delimited summary string is built and returned. Most
 * public methods are Synchronized, so they lock the instance, and their recursion re-enters that
 * lock on the same thread. Failures inside logging are caught and passed to another LogError
 * overload or swallowed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using log4net;
using log4net.Config;
using System.Web.Services.Protocols;
namespace Logger
{
	/// <summary>
	/// Holds a composite error: a message, an optional exception, and a list of further Error or
	/// Exception items for LogErrorObj to walk.
	/// </summary>
	public class Error
	{
		public String Message;
		public Exception InnerException;
		/// <summary>
		/// Items other than an exact Error are cast to Exception; any other type throws, which
		/// LogErrorObj catches, skipping the remaining items.
		/// </summary>
		public ArrayList InnerError;
		public bool isMultiple;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Error(){
		}
	}
	public class ExceptionLogger
	{
		/// <summary>
		/// Assigned once in the constructor and shared by every method; its name selects the
		/// log4net logger and its configured appenders.
		/// </summary>
		ILog myLogger;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExceptionLogger(string LoggerName)
		{
			myLogger = LogManager.GetLogger(LoggerName);
			// Runs after myLogger is assigned so that the catch path in ConfigureLogFile can
			// already log. It configures log4net again on each construction.
			ConfigureLogFile();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ConfigureLogFile()
		{
			try
			{
                XmlConfigurator.Configure();
			}
			catch(Exception ex)
			{
				LogError("ExceptionLogger","ConfigureLogFile",ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public string LogErrorObj(string ClassName,string MethodName,Error objError)
		{
			//this is used when you have a custom developed objec Error which contains arraylist of exceptions
			string strLogException = null;
			try
			{
				// A null objError logs nothing and returns null.
				if(objError !=null)
				{
					LogError(ClassName,MethodName,objError.Message);
					// strLogException starts null and concatenates as empty, so Message "A" gives
					// " || A || ".
					strLogException = strLogException + " || " + objError.Message + " || ";
					if(objError.InnerException != null)
					{
						string strInnerException = LogError(ClassName,MethodName + "->InnerEx",objError.InnerException);
						strLogException = strLogException + " || " + strInnerException + " || ";
					}
					if(objError.InnerError != null)
					{
						foreach(object objInnerError in objError.InnerError)
						{
							// An exact type test, so a subclass of Error goes to the Exception
							// branch and fails its cast.
							if(objInnerError.GetType()==typeof(Error))
							{
								// The recursion builds a nested summary, and each nested Error's
								// items are logged under the same class and method names.
								string strInnerError = LogErrorObj(ClassName,MethodName,(Error)objInnerError);
								strLogException = strLogException + " || " + strInnerError + " || ";
							}
							else
							{
								string strException = LogError(ClassName,MethodName,(Exception)objInnerError);
								strLogException = strLogException + " || " + strException + " || ";
							}
						}
					}
				}
				
			}
			catch(Exception ex)
			{
				LogError(ClassName,MethodName,ex);
			}
			return strLogException;
		}
		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public void LogFatal(string p_ClassName,string p_MethodName,Exception p_ExObj)
		{
			try
			{
				myLogger.Fatal("----------------------FATAL--------------------");

				// Only an exact SoapException uses Detail's text; a null Detail adds nothing after
				// the colon.
				if(p_ExObj.GetType()==typeof(SoapException))
				{
					myLogger.Fatal(p_ClassName + " -> " + p_MethodName + "() : " + 
						((SoapException)p_ExObj).Detail?.InnerText);
				}
				else
				{
					myLogger.Fatal(p_ClassName + " -> " + p_MethodName + "() : " + p_ExObj.Message);			
				}

				myLogger.Fatal("Stack Strace :: " + p_ExObj.StackTrace);
				myLogger.Fatal("----------------------FATAL--------------------");
			}
			catch(Exception ex)
			{
				LogError("ExceptionLogger","LogFatal",ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public string LogError(string p_ClassName,string p_MethodName,Exception p_ExObj)
		{
			string strLogException = null;
			try
			{
				myLogger.Error("");
				// As in LogFatal, only an exact SoapException logs its detail text and its
				// message, joined by ":Or:".
				if(p_ExObj.GetType()==typeof(SoapException))
				{
					myLogger.Error(p_ClassName + " -> " + 
						p_MethodName + "() : '" + 
						((SoapException)p_ExObj).Detail?.InnerText + ":Or:" + ((SoapException)p_ExObj).Message +  
						"'");
					strLogException = strLogException + " || '" + ((SoapException)p_ExObj).Detail?.InnerText + ":Or:" + ((SoapException)p_ExObj).Message + "' || ";
				}
				else
				{
					myLogger.Error(p_ClassName + " -> " + 
						p_MethodName + "() : " + 
						p_ExObj.Message);
					strLogException = strLogException  + " || " + p_ExObj.Message + " || ";
				}
				myLogger.Error( "Stack Strace :: " + p_ExObj.StackTrace);
				// Each inner exception adds one recursive level. Outer "X" with inner "Y" returns
				// " || X ||  ||  || Y ||  || ".
				if(p_ExObj.InnerException!=null)
				{
					string strInnerException = LogError(p_ClassName,p_MethodName,p_ExObj.InnerException);
					strLogException = strLogException + " || " + strInnerException + " || ";
				}
			}
			catch(Exception ex)
			{
				// Uses the string overload, which swallows its own failures, so a failing logger
				// cannot recurse here. A null p_ExObj also ends up here and returns null.
				LogError("ExceptionLogger","LogError-1",ex.Message);
			}
			return strLogException;
		}
		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public void LogMachineDetails()
		{
			try
			{
				myLogger.Error("****Machine Details****");
				// Values are written without labels, so their meaning depends on this fixed order.
				myLogger.Error(System.Environment.UserName);
				myLogger.Error(System.Environment.UserDomainName);
				myLogger.Error(System.Environment.MachineName);
				// An unset variable yields null and logs an empty entry.
				myLogger.Error(System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE"));
				myLogger.Error(System.Environment.Version.ToString());
				myLogger.Error(System.Environment.OSVersion.ToString());
				myLogger.Error("**********************");
			}
			catch(Exception ex)
			{
				LogError("ExceptionLogger","LogError-1",ex.Message);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public void LogProductDetails(string p_strMessage)
		{
			try
			{
				// Written at Error level, so it passes the same threshold as error entries.
				myLogger.Error(p_strMessage);
			}
			catch(Exception ex)
			{
				LogError("ExceptionLogger","LogError-1",ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public void LogError(string p_ClassName,string p_MethodName,string p_ErrorMsg)
		{
			try
			{
				// The blank entry separates this record from earlier output.
				myLogger.Error("");
				myLogger.Error(p_ClassName + " -> " + 
					p_MethodName + "() : " + 
					p_ErrorMsg);
			}
			catch(Exception)
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public void LogError(string p_ClassName,string p_MethodName,string p_ErrorMsg,Exception p_ExObj)
		{
			try
			{
				myLogger.Error("");
				myLogger.Error(p_ClassName + " -> " + 
					p_MethodName + "() : " + 
					p_ErrorMsg);
				// Delegates the exception to the recursive overload; its summary string is
				// discarded.
				LogError(p_ClassName,p_MethodName,p_ExObj);
			}
			catch(Exception)
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public void LogErrorObj(string p_ClassName,string p_MethodName,string p_ErrorMsg,Error objError)
		{
			try
			{
				myLogger.Error("");
				myLogger.Error(p_ClassName + " -> " + 
					p_MethodName + "() : " + 
					p_ErrorMsg);
				// The summary returned by the three-argument LogErrorObj is discarded.
				LogErrorObj(p_ClassName,p_MethodName,objError);
			}
			catch(Exception)
			{
			}
		}
		/// <summary>
		/// Unlike the error methods, this is not Synchronized; the text is wrapped in single
		/// quotes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogWarning(string p_Info)
		{
			try
			{
				myLogger.Warn("'" + p_Info + "'");
			}
			catch(Exception ex)
			{
				// A failure is reported through the exception overload of LogError at Error level.
				LogError("ExceptionLogger","LogWarning",ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogInformation(string p_Info)
		{
			try
			{
				myLogger.Info("'" + p_Info + "'");
			}
			catch(Exception ex)
			{
				LogError("ExceptionLogger","LogInformation",ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogDebug(string p_DebugInfo)
		{
			try
			{
				myLogger.Debug("'" + p_DebugInfo + "'");
			}
			catch(Exception ex)
			{
				LogError("ExceptionLogger","LogDebug",ex);
			}
		}

		/// <summary>
		/// Mirrors the exception overload of LogError at Debug level, with the same summary format
		/// and recursion over InnerException. Its own failures are reported at Error level through
		/// the string overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		public string LogDebug(string p_ClassName,string p_MethodName,Exception p_ExObj)
		{
			string strLogException = null;
			try
			{
				myLogger.Debug("");
				if(p_ExObj.GetType()==typeof(SoapException))
				{
					myLogger.Debug(p_ClassName + " -> " + 
						p_MethodName + "() : '" + 
						((SoapException)p_ExObj).Detail?.InnerText + ":Or:" + ((SoapException)p_ExObj).Message +  
						"'");
					strLogException = strLogException + " || '" + ((SoapException)p_ExObj).Detail?.InnerText + ":Or:" + ((SoapException)p_ExObj).Message + "' || ";
				}
				else
				{
					myLogger.Debug(p_ClassName + " -> " + 
						p_MethodName + "() : " + 
						p_ExObj.Message);
					strLogException = strLogException  + " || " + p_ExObj.Message + " || ";
				}
				myLogger.Debug( "Stack Strace :: " + p_ExObj.StackTrace);
				if(p_ExObj.InnerException!=null)
				{
					string strInnerException = LogDebug(p_ClassName,p_MethodName,p_ExObj.InnerException);
					strLogException = strLogException + " || " + strInnerException + " || ";
				}
			}
			catch(Exception ex)
			{
				LogError("ExceptionLogger","LogDebug-1",ex.Message);
			}
			return strLogException;
		}
	}
}
