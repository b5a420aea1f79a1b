/*
 * Forwards System.Diagnostics trace output to the host's log. Text from Write is buffered until a
 * newline arrives, and each complete line gets a severity from an optional two-character prefix.
 * The result is sent to the COM log source created in the constructor. If that source can't be
 * created, lines are still parsed but dropped, and IsLogEnabled reports false.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

using EIBA.Interop.EtecFwk;

namespace MELMENEX.jaltaLor.PT2EtsPlugin
{
    [ComVisible(false)]
    public class EtsLogTraceListener : TraceListener
    {
        /// <summary>
        /// Null when creation failed or after Dispose; every use checks for that.
        /// </summary>
        private ILogSource _clLogSource;
        /// <summary>
        /// Holds text from Write calls that didn't yet end in a newline; WriteLine prepends it and
        /// empties it.
        /// </summary>
        private StringBuilder _clCurrentLine;

        public EtsLogTraceListener()
            : base()
        {
            try
            {
                // A failure here is swallowed, leaving _clLogSource null for the listener's whole
                // life.
                _clLogSource = new LogSourceClass();
                ((ILogSourceDisp)_clLogSource).Source = "PT2EtsPlugin";
            }
            catch (Exception)
            {
            }

            _clCurrentLine = new StringBuilder();
        }


        public override void Write(string strMessage)
        {
            // A trailing newline completes the line: it is stripped and WriteLine flushes the
            // buffer plus this text. So Write of E#Disk followed by Write of " full" plus a
            // newline logs "Disk full" as an error.
            if (strMessage.EndsWith("\n"))
            {
                this.WriteLine(strMessage.Substring(0, strMessage.Length - 1));
            }
            else
            {
                _clCurrentLine.Append(strMessage);
            }
        }


        public override void WriteLine(string strMessage)
        {
            string log;
            if (_clCurrentLine.Length > 0)
            {
                _clCurrentLine.Append(strMessage);
                log = _clCurrentLine.ToString();
                _clCurrentLine.Length = 0;
            }
            else
            {
                log = strMessage;
            }

            LOGSEVERITY severity = LOGSEVERITY.LOG_INFO;

            // A prefix character followed by '#' selects the severity and is cut off together with
            // the '#'. Any other character leaves the text whole and the severity at info.
            if (log.Length >= 2 && log[1] == '#')
            {
                switch (log[0])
                {
                    case 'E':
                        severity = LOGSEVERITY.LOG_ERROR;
                        log = log.Substring(2, log.Length - 2);
                        break;
                    case 'W':
                        severity = LOGSEVERITY.LOG_WARNING;
                        log = log.Substring(2, log.Length - 2);
                        break;
                    case 'I':
                        severity = LOGSEVERITY.LOG_INFO;
                        log = log.Substring(2, log.Length - 2);
                        break;
                    case '1':
                        severity = LOGSEVERITY.LOG_TRACE_1;
                        log = log.Substring(2, log.Length - 2);
                        break;
                    case '2':
                        severity = LOGSEVERITY.LOG_TRACE_2;
                        log = log.Substring(2, log.Length - 2);
                        break;
                    default:
                        break;
                }
            }

            if (_clLogSource != null)
            {
                _clLogSource.Log(severity, log);
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (_clLogSource != null)
            {
                if (Marshal.IsComObject(_clLogSource))
                {
                    Marshal.ReleaseComObject(_clLogSource);
                }
                // Cleared so later writes skip logging instead of calling a released object.
                _clLogSource = null;
            }
            base.Dispose(disposing);
        }


        public bool IsLogEnabled(LOGSEVERITY enSev)
        {
            // Reports false when no log source exists, so callers can skip building messages that
            // would be dropped anyway.
            return _clLogSource == null ? false : _clLogSource.get_LogEnabled(enSev);
        }
    }
}
