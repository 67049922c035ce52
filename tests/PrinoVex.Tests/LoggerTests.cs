/*
 * Checks that ExceptionLogger writes each level through log4net and returns a joined form of the
 * messages it logged. Each test gets a new MemoryAppender, which the constructor attaches to the
 * root logger. Logged then reads only that appender's events, filtered by level name. log4net's
 * configuration is global, and the assembly turns off parallel test runs, so tests cannot mix
 * their events.
 */
using System;
using System.Collections;
using System.Linq;
using System.Web.Services.Protocols;
using System.Xml;
using log4net.Appender;
using log4net.Config;
using Logger;
using Xunit;

namespace PrinoVex.Tests
{
    public class LoggerTests
    {
        private readonly MemoryAppender appender = new MemoryAppender();
        private readonly ExceptionLogger logger = new ExceptionLogger("LoggerTests");

        public LoggerTests()
        {
            BasicConfigurator.Configure(appender);
        }

        private string[] Logged(string level)
        {
            // Level names are the log4net names, such as ERROR, WARN, INFO, DEBUG and FATAL.
            return appender.GetEvents().Where(e => e.Level.Name == level).Select(e => e.RenderedMessage).ToArray();
        }

        [Fact]
        public void EveryLevelWritesThroughLog4Net()
        {
            Exception error = new InvalidOperationException("outer", new ArgumentException("inner"));

            // The returned string covers each exception in the chain, outer first; each message is
            // followed by two empty fields, all separated by " || ".
            Assert.Equal(" || outer ||  ||  || inner ||  || ", logger.LogError("Mainfrm", "Start", error));
            logger.LogFatal("Program", "Main", error);
            logger.LogWarning("low disk");
            logger.LogInformation("started");
            logger.LogDebug("step 1");
            Assert.Equal(" || step failed || ", logger.LogDebug("Mainfrm", "Open", new Exception("step failed")));
            logger.LogMachineDetails();
            logger.LogProductDetails("PST Dedupe 1.0");

            Assert.Contains("Mainfrm -> Start() : outer", Logged("ERROR"));
            Assert.Contains("Mainfrm -> Start() : inner", Logged("ERROR"));
            Assert.Contains("Program -> Main() : outer", Logged("FATAL"));
            // Plain messages are logged wrapped in single quotes.
            Assert.Equal(new[] { "'low disk'" }, Logged("WARN"));
            Assert.Equal(new[] { "'started'" }, Logged("INFO"));
            // The exception form logs an empty line, then the message with its class and method,
            // then the stack-trace line. The trace is empty because the exception was never
            // thrown.
            Assert.Equal(new[] { "'step 1'", "", "Mainfrm -> Open() : step failed", "Stack Strace :: " }, Logged("DEBUG"));
            Assert.Contains(Environment.MachineName, Logged("ERROR"));
            Assert.Contains("PST Dedupe 1.0", Logged("ERROR"));
        }

        [Fact]
        public void LogErrorObjJoinsNestedErrorsAndExceptions()
        {
            Error inner = new Error { Message = "inner error" };
            Error outer = new Error
            {
                Message = "outer error",
                InnerException = new Exception("cause"),
                InnerError = new ArrayList { inner, new Exception("sibling") }
            };

            string joined = logger.LogErrorObj("Export", "Run", outer);

            // The order is the outer message, then its InnerException, then each InnerError entry
            // in list order, whether it is an Error or an Exception.
            Assert.Equal(" || outer error ||  ||  || cause ||  ||  ||  || inner error ||  ||  ||  || sibling ||  || ", joined);
            Assert.Contains("Export -> Run() : inner error", Logged("ERROR"));
            // An InnerException is logged with ->InnerEx added to the method name.
            Assert.Contains("Export -> Run->InnerEx() : cause", Logged("ERROR"));
        }

        [Fact]
        public void SoapFaultsAreLoggedWithTheirDetail()
        {
            XmlDocument document = new XmlDocument();
            XmlNode detail = document.CreateElement("detail");
            detail.InnerText = "quota exceeded";
            SoapException fault = new SoapException("server fault", SoapException.ServerFaultCode, "", detail);

            // A SOAP fault is returned as 'detail:Or:message', built from the detail node's text
            // and the exception message.
            Assert.Equal(" || 'quota exceeded:Or:server fault' || ", logger.LogError("Service", "Call", fault));
            logger.LogFatal("Service", "Call", fault);
            Assert.Contains("Service -> Call() : quota exceeded", Logged("FATAL"));

            SoapException bare = new SoapException("no detail", SoapException.ClientFaultCode);
            // With no detail node, the part before :Or: is empty.
            Assert.Equal(" || ':Or:no detail' || ", logger.LogError("Service", "Send", bare));
            logger.LogFatal("Service", "Send", bare);
            // Contains compares whole array elements, so the FATAL message must be exactly
            // "Service -> Send() : " with nothing after the colon.
            Assert.Contains("Service -> Send() : ", Logged("FATAL"));
        }
    }
}
