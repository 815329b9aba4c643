/*
 * Routes calls to a helper service either to an in-process implementation or, through a named-pipe
 * proxy, to a separately launched helper executable. A derived class wraps each TInterface method
 * in a method of the same name that calls one of the DecideAndExecute helpers. The helper looks up
 * the caller's name on TInterface by reflection and invokes it on whichever target applies. In
 * out-of-process mode each call first checks a named mutex to see whether the helper is running,
 * launches it through the shell if not, pings it, and then invokes through PipeProxy. Failures are
 * traced and turned into -1, false or the elevation-required code instead of being thrown.
 */
using Engine.NET.Base.Utils;
using Engine.NET.Common.Interfaces;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;

namespace Engine.NET.Common.WCF
{
    /// <summary>
    /// TImplementation must have a public parameterless constructor, because it is built with
    /// Activator. It must also implement TInterface's methods, because MethodInfo objects taken
    /// from TInterface are invoked on it; otherwise Invoke throws and the helpers return their
    /// failure value.
    /// </summary>
    public abstract class BaseWCFOperationDecider<TInterface, TImplementation> : BaseWCFClient<TInterface>
    where TInterface : IInterProcessCommunicationServiceWCF
    {
        /// <summary>
        /// Starts equal to IsExecuteInternally. It is later set from Process.Start's result when
        /// this class launches the helper, or to false when launching throws. It is not updated
        /// when the helper is found already running.
        /// </summary>
        public bool IsServiceLaunched { get; set; }

        protected abstract string HelperApplicationName { get; }
        protected abstract string HelperApplicationMutex { get; }
        protected abstract string RunVerb { get; }
        /// <summary>
        /// When true, every operation runs on operationsService in this process, and no helper is
        /// started or contacted.
        /// </summary>
        protected abstract bool IsExecuteInternally { get; }
        /// <summary>
        /// Created lazily, at most once per instance, by CreateOperationsService; used only on the
        /// in-process path.
        /// </summary>
        protected TImplementation operationsService;

        /// <summary>
        /// Each read builds a new, unstarted Process for the helper executable in the application's
        /// base directory, started through the shell with RunVerb as its verb, so two reads give
        /// two distinct objects.
        /// </summary>
        protected Process process => new Process
        {
            StartInfo = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, HelperApplicationName))
            {
                UseShellExecute = true,
                Verb = RunVerb,
            }
        };

        /// <summary>
        /// IsExecuteInternally is an abstract property read here, in the base constructor. A
        /// derived override therefore runs before the derived constructor body and must not depend
        /// on fields that body sets.
        /// </summary>
        public BaseWCFOperationDecider()
        {
            IsServiceLaunched = IsExecuteInternally;
            if (IsExecuteInternally)
            {
                CreateOperationsService();
            }
        }

        /// <summary>
        /// The null check keeps an existing instance, so a second call does nothing.
        /// </summary>
        protected void CreateOperationsService()
        {
            if (operationsService == null)
            {
                operationsService = (TImplementation)Activator.CreateInstance(typeof(TImplementation));
            }
        }

        /// <summary>
        /// If the named mutex exists, the helper is taken as running and true is returned at once.
        /// A missing mutex leads to a launch, after which the pipe proxy is created and true is
        /// returned. When the mutex already exists, no proxy is created here.
        /// </summary>
        protected bool StartWCFService()
        {
            Tracer.TraceWrite("StartWCFService " + "Here we check that WCF service is running or we should run it");
            Tracer.TraceWrite("HelperMutex: " + HelperApplicationMutex);
            try
            {
                // Only existence is tested: the handle is disposed at once and never waited on, so
                // no ownership is taken.
                Mutex.OpenExisting(HelperApplicationMutex).Dispose();
                Tracer.TraceWrite("Mutex is opened so we consider our Helper is running");
                return true;
            }
            catch (WaitHandleCannotBeOpenedException wexc)
            {
                try
                {
                    Tracer.TraceWrite("WaitHandleCannotBeOpenedException is expected and considered that our application is not running");
                    if (Tracer.IsTextFileTraceEnabled)
                    {
                        Tracer.TraceException(wexc, "StartWCFService");
                    }
                    // Start's result is kept in IsServiceLaunched, but true is returned after this
                    // attempt whatever Start reported. Only an exception from Start or
                    // CreatePipeProxy gives false.
                    IsServiceLaunched = process.Start();
                    CreatePipeProxy();
                    return true;
                }
                catch (Exception exc)
                {
                    if (Tracer.IsTextFileTraceEnabled)
                    {
                        Tracer.TraceException(exc, "StartWCFService");
                    }
                    IsServiceLaunched = false;
                    return false;
                }
            }
            catch (Exception exc)
            {
                // Any other error while opening the mutex, such as denied access, returns false
                // without launching and leaves IsServiceLaunched unchanged.
                if (Tracer.IsTextFileTraceEnabled)
                {
                    Tracer.TraceException(exc, "StartWCFService");
                }
                return false;
            }
        }

        /// <summary>
        /// Same mutex test as StartWCFService, but it never launches: true only when the named
        /// mutex exists, false on any exception.
        /// </summary>
        protected bool IsWCFServiceRuning()
        {
            Tracer.TraceWrite("IsWCFServiceRuning " + "Here we check that WCF service is running");
            Tracer.TraceWrite("HelperMutex: " + HelperApplicationMutex);
            try
            {
                Mutex.OpenExisting(HelperApplicationMutex).Dispose();
                Tracer.TraceWrite("Mutex is opened so we consider our Helper is running");
                return true;
            }
            catch (WaitHandleCannotBeOpenedException wexc)
            {
                Tracer.TraceWrite("WaitHandleCannotBeOpenedException is expected and considered that our application is not running");
                if (Tracer.IsTextFileTraceEnabled)
                {
                    Tracer.TraceException(wexc, "IsWCFServiceRuning");
                }
            }
            catch (Exception exc)
            {
                if (Tracer.IsTextFileTraceEnabled)
                {
                    Tracer.TraceException(exc, "IsWCFServiceRuning");
                }
            }
            return false;
        }

        /// <summary>
        /// CallerMemberName supplies the caller's name, which must match a public TInterface method
        /// that takes no arguments and returns Task&lt;int&gt;. Returns -1 when the name is not
        /// found, when Invoke or the awaited task fails, or when the helper started but Ping
        /// failed. Returns the elevation-required code when StartWCFService returned false.
        /// </summary>
        protected async Task<int> DecideAndExecuteIntServiceOperationAsync([CallerMemberName] String methodNameToExecute = "NotDefined")
        {
            var result = -1;
            // Lookup is by name only, so an overloaded name makes GetMethod throw, and this
            // happens outside any try block.
            MethodInfo methodInfo = typeof(TInterface).GetMethod(methodNameToExecute);
            if (methodInfo == null)
            {
                Tracer.TraceWrite(methodNameToExecute + " not found in TInterface");
                return -1;
            }
            if (IsExecuteInternally)
            {
                if (operationsService == null)
                {
                    CreateOperationsService();
                }
                try
                {
                    // The await is inside the try, so exceptions from Invoke and faults of the
                    // returned task are both caught. A target with a different return type makes
                    // the cast throw, which also gives -1.
                    result = await (Task<int>)methodInfo.Invoke(operationsService, null);
                }
                catch (Exception exc)
                {
                    if (Tracer.IsTextFileTraceEnabled)
                    {
                        Tracer.TraceException(exc, "DecideAndExecuteIntServiceOperationAsync");
                    }
                    result = -1;
                }
            }
            else
            {
                // The mutex check, possible launch and Ping run again on every call, not once per
                // instance.
                var wcfRun = StartWCFService();
                if (wcfRun)
                {
                    // If Ping fails, result keeps its initial -1.
                    var wcfPing = Ping();
                    if (wcfPing)
                    {
                        try
                        {
                            // Invoked on the base client's PipeProxy with the same TInterface
                            // MethodInfo.
                            result = await (Task<int>)methodInfo.Invoke(PipeProxy, null);
                        }
                        catch (Exception exc)
                        {
                            if (Tracer.IsTextFileTraceEnabled)
                            {
                                Tracer.TraceException(exc, "DecideAndExecuteIntServiceOperationAsync");
                            }
                            result = -1;
                        }
                    }
                    else
                    {
                        Tracer.TraceWrite("WCF Service started but Ping failed");
                    }
                }
                else
                {
                    // Reached when opening the mutex failed for a reason other than its absence,
                    // or when the launch threw.
                    result = 0x2e4; //ERROR_ELEVATION_REQUIRED
                }
            }
            return result;
        }

        /// <summary>
        /// Synchronous counterpart of the async int helper: the target must return int directly,
        /// and failures map to the same values, -1 or the elevation-required code.
        /// </summary>
        protected int DecideAndExecuteIntServiceOperation([CallerMemberName] String methodNameToExecute = "NotDefined")
        {
            int result = -1;
            MethodInfo methodInfo = typeof(TInterface).GetMethod(methodNameToExecute);
            if (methodInfo == null)
            {
                Tracer.TraceWrite(methodNameToExecute + " not found in TInterface");
                return -1;
            }
            if (IsExecuteInternally)
            {
                if (operationsService == null)
                {
                    CreateOperationsService();
                }
                try
                {
                    // The cast unboxes the returned object, so a target returning any other type
                    // throws here and is reported as -1.
                    result = (int)methodInfo.Invoke(operationsService, null);
                }
                catch (Exception exc)
                {
                    if (Tracer.IsTextFileTraceEnabled)
                    {
                        Tracer.TraceException(exc, "DecideAndExecuteIntServiceOperation");
                    }
                    result = -1;
                }
            }
            else
            {
                var wcfRun = StartWCFService();
                if (wcfRun)
                {
                    var wcfPing = Ping();
                    if (wcfPing)
                    {
                        try
                        {
                            result = (int)methodInfo.Invoke(PipeProxy, null);
                        }
                        catch (Exception exc)
                        {
                            if (Tracer.IsTextFileTraceEnabled)
                            {
                                Tracer.TraceException(exc, "DecideAndExecuteIntServiceOperation");
                            }
                            result = -1;
                        }
                    }
                    else
                    {
                        Tracer.TraceWrite("WCF Service started but Ping failed");
                    }
                }
                else
                {
                    result = 0x2e4; //ERROR_ELEVATION_REQUIRED
                }
            }
            return result;
        }

        /// <summary>
        /// Bool counterpart for parameterless targets. Every failure returns false, including a
        /// helper that could not be started, because there is no branch for a failed
        /// StartWCFService.
        /// </summary>
        protected bool DecideAndExecuteBoolServiceOperation([CallerMemberName] String methodNameToExecute = "NotDefined")
        {
            bool result = false;
            MethodInfo methodInfo = typeof(TInterface).GetMethod(methodNameToExecute);
            if (methodInfo == null)
            {
                Tracer.TraceWrite(methodNameToExecute + " not found in TInterface");
                return false;
            }
            if (IsExecuteInternally)
            {
                if (operationsService == null)
                {
                    CreateOperationsService();
                }
                try
                {
                    result = (bool)methodInfo.Invoke(operationsService, null);
                }
                catch (Exception exc)
                {
                    if (Tracer.IsTextFileTraceEnabled)
                    {
                        Tracer.TraceException(exc, "DecideAndExecuteBoolServiceOperation");
                    }
                    result = false;
                }
            }
            else
            {
                var wcfRun = StartWCFService();
                if (wcfRun)
                {
                    var wcfPing = Ping();
                    if (wcfPing)
                    {
                        try
                        {
                            result = (bool)methodInfo.Invoke(PipeProxy, null);
                        }
                        catch (Exception exc)
                        {
                            if (Tracer.IsTextFileTraceEnabled)
                            {
                                Tracer.TraceException(exc, "DecideAndExecuteBoolServiceOperation");
                            }
                            result = false;
                        }
                    }
                    else
                    {
                        Tracer.TraceWrite("WCF Service started but Ping failed");
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Prepares the execution target before any operation. In-process mode only makes sure
        /// operationsService exists; otherwise the helper is checked or launched and must answer
        /// Ping. Returns true only when the chosen target is ready.
        /// </summary>
        public bool RunWCFIfNeeded()
        {
            if (IsExecuteInternally)
            {
                if (operationsService == null)
                {
                    CreateOperationsService();
                }
                return true;
            }
            // runwcf
            var isRun = false;
            // StartWCFService runs on its own thread, but Join blocks the caller until it
            // finishes, so the call stays synchronous. Join also makes the captured isRun write
            // visible after it.
            var runThread = new Thread(() =>
            {
                isRun = StartWCFService();
            });
            runThread.Start();
            runThread.Join();
            // Ping is skipped when the start failed, because && short-circuits.
            if (isRun && Ping())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// parametersArray is passed to the reflected method in order and must match its parameter
        /// count and types; the target must return Task&lt;bool&gt;. Here the start check runs on a
        /// separate, joined thread before the first await.
        /// </summary>
        protected async Task<bool> DecideAndExecuteBoolServiceOperationAsync(object[] parametersArray, [CallerMemberName] String methodNameToExecute = "NotDefined")
        {
            bool result = false;
            MethodInfo methodInfo = typeof(TInterface).GetMethod(methodNameToExecute);
            if (methodInfo == null)
            {
                Tracer.TraceWrite(methodNameToExecute + " not found in TInterface");
                return false;
            }
            ParameterInfo[] parameters = methodInfo.GetParameters();
            if (IsExecuteInternally)
            {
                if (operationsService == null)
                {
                    CreateOperationsService();
                }
                try
                {
                    // For a parameterless target the array is replaced with null, so callers may
                    // pass any array without Invoke throwing a parameter-count error. The
                    // assignment also overwrites the local parameter.
                    result = await (Task<bool>)methodInfo.Invoke(operationsService, (parameters.Length == 0) ? (parametersArray = null) : parametersArray);
                }
                catch (Exception exc)
                {
                    if (Tracer.IsTextFileTraceEnabled)
                    {
                        Tracer.TraceException(exc, "DecideAndExecuteBoolServiceOperationAsync");
                    }
                    result = false;
                }
            }
            else
            {
                var isRun = false;
                var runThread = new Thread(() =>
                {
                    isRun = StartWCFService();
                });
                runThread.Start();
                runThread.Join();
                // A failed start returns false, like a failed Ping.
                if (isRun)
                {
                    if (Ping())
                    {
                        try
                        {
                            result = await (Task<bool>)methodInfo.Invoke(PipeProxy, (parameters.Length == 0) ? (parametersArray = null) : parametersArray);
                        }
                        catch (Exception exc)
                        {
                            if (Tracer.IsTextFileTraceEnabled)
                            {
                                Tracer.TraceException(exc, "DecideAndExecuteBoolServiceOperationAsync");
                            }
                            result = false;
                        }
                    }
                    else
                    {
                        Tracer.TraceWrite("WCF Service started but Ping failed");
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Synchronous bool helper that forwards parametersArray. The target must return bool
        /// directly, and every failure returns false, including a failed start.
        /// </summary>
        protected bool DecideAndExecuteBoolServiceOperationWithParams(object[] parametersArray, [CallerMemberName] String methodNameToExecute = "NotDefined")
        {
            bool result = false;
            MethodInfo methodInfo = typeof(TInterface).GetMethod(methodNameToExecute);
            if (methodInfo == null)
            {
                Tracer.TraceWrite(methodNameToExecute + " not found in TInterface");
                return false;
            }
            ParameterInfo[] parameters = methodInfo.GetParameters();
            if (IsExecuteInternally)
            {
                if (operationsService == null)
                {
                    CreateOperationsService();
                }
                try
                {
                    result = (bool)methodInfo.Invoke(operationsService, (parameters.Length == 0) ? (parametersArray = null) : parametersArray);
                }
                catch (Exception exc)
                {
                    if (Tracer.IsTextFileTraceEnabled)
                    {
                        Tracer.TraceException(exc, "DecideAndExecuteBoolServiceOperationWithParams");
                    }
                    result = false;
                }
            }
            else
            {
                // Here the start check runs on the calling thread, not on a separate joined thread
                // as in the async variant.
                var wcfRun = StartWCFService();
                if (wcfRun)
                {
                    var wcfPing = Ping();
                    if (wcfPing)
                    {
                        try
                        {
                            result = (bool)methodInfo.Invoke(PipeProxy, (parameters.Length == 0) ? (parametersArray = null) : parametersArray);
                        }
                        catch (Exception exc)
                        {
                            if (Tracer.IsTextFileTraceEnabled)
                            {
                                Tracer.TraceException(exc, "DecideAndExecuteBoolServiceOperationWithParams");
                            }
                            result = false;
                        }
                    }
                    else
                    {
                        Tracer.TraceWrite("WCF Service started but Ping failed");
                    }
                }
            }
            return result;
        }
    }
}
