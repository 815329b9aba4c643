/*
 * Hosts a service over a named pipe inside a WPF application that allows one instance per mutex
 * name and shuts down after an idle period. OnStartup claims the named mutex; a second instance
 * exits at once. The first instance starts a thread running a CoreWCF host and an STA thread that
 * shows a window kept out of view. The host thread polls static state on
 * BaseInterProcessCommunicationServiceWCF every second and stops the host when, with no task
 * running, a close is pending or the idle time reaches WaitTimeout. It then closes the mutex and
 * shuts down the dispatcher.
 */
using CoreWCF.Configuration;
using CoreWCF.Description;
using Engine.NET.Base.Utils;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Prism.Unity;
using System;
using System.Linq;
using System.Threading;
using System.Windows;

namespace Engine.NET.Common.WCF
{
    public abstract class WCFBaseApp : Application
    {
        private Mutex mutex;

        protected abstract string PRODUCT_NAME { get; }
        public abstract string WCF_MODE_MUTEX_NAME { get; }
        protected abstract string PIPE_NAME { get; }
        protected abstract Type ServiceType { get; }
        protected abstract Type ServiceInterfaceType { get; }
        protected abstract int WaitTimeout { get; }

        public WCFBaseApp() : base()
        {
            // Logoff or system shutdown is cancelled while any service task is counted as running.
            SessionEnding += Application_SessionEnding;
        }

        ~WCFBaseApp()
        {
            mutex.Dispose();
        }

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            AppDomain.CurrentDomain.UnhandledException += Tracer.CurrentDomainOnUnhandledException;
            Tracer.TraceWrite(PRODUCT_NAME + " launched");
            Tracer.TraceWrite("Application argument: " + e.Args.FirstOrDefault());
            Tracer.TraceWrite("Checking mutex...");
            Tracer.TraceWrite("Mutex name: " + WCF_MODE_MUTEX_NAME);
            // createdNew is true only when this call created the mutex, so a second launch exits
            // at once and the first instance keeps serving.
            mutex = new Mutex(true, WCF_MODE_MUTEX_NAME, out var createdNew);
            Tracer.TraceWrite("Mutex is free: " + createdNew.ToString());
            if (createdNew)
            {
                // The host runs on its own thread so OnStartup can go on to the window. OnStartup
                // then blocks on the window thread's Join until CreateWindow returns.
                var wcfServiceHost = new Thread(StartWCFThread);
                wcfServiceHost.Start();
                Tracer.TraceWrite("Starting WCFService Host Wrapper");
                // Starting hostingWindow
                var hostingWindowThread = new Thread(CreateWindow);
                // WPF windows must be created on an STA thread.
                hostingWindowThread.SetApartmentState(ApartmentState.STA);
                hostingWindowThread.Start();
                hostingWindowThread.Join();
            }
            else
            {
                Environment.Exit(0);
            }
        }

        private void CreateWindow()
        {
            // Zero size and a very large Top keep the window out of view.
            var hostingWindow = new WCFServiceHostingWindow
            {
                Title = PRODUCT_NAME,
                Width = 0,
                Height = 0,
                Top = 999999
            };
            hostingWindow.Show();
        }

        private void Application_SessionEnding(object sender, SessionEndingCancelEventArgs e)
        {
            if (BaseInterProcessCommunicationServiceWCF.RunningTasksCounter > 0)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The try covers starting the host, the idle loop and stopping the host. The mutex close
        /// and dispatcher shutdown after it run whether or not any of these threw.
        /// </summary>
        private async void StartWCFThread()
        {
            var webHostBuilder = WebApplication.CreateBuilder();

            webHostBuilder.WebHost.UseNetNamedPipe(options => { options.Listen(new Uri("net.pipe://localhost/" + PIPE_NAME)); });
            webHostBuilder.WebHost.ConfigureKestrel((context, options) => { options.AllowSynchronousIO = true; });
            webHostBuilder.Services.AddServiceModelServices();
            webHostBuilder.Services.AddServiceModelMetadata();
            webHostBuilder.Services.AddSingleton<IServiceBehavior, UseRequestHeadersForMetadataAddressBehavior>();
            var app = webHostBuilder.Build();
            app.UseServiceModel(builder =>
            {
                var netNamedPipeBinding = new CoreWCF.NetNamedPipeBinding();
                // All four binding timeouts are set to ten minutes.
                netNamedPipeBinding.SendTimeout = TimeSpan.FromMinutes(10);
                netNamedPipeBinding.CloseTimeout = TimeSpan.FromMinutes(10);
                netNamedPipeBinding.OpenTimeout = TimeSpan.FromMinutes(10);
                netNamedPipeBinding.ReceiveTimeout = TimeSpan.FromMinutes(10);
                builder.AddService(ServiceType);
                builder.AddServiceEndpoint(ServiceType, ServiceInterfaceType, netNamedPipeBinding, new Uri(PIPE_NAME, UriKind.RelativeOrAbsolute));
            });
            try
            {
                var cts = new CancellationTokenSource();
                await app.StartAsync(cts.Token);
                var waitCounter = 0;
                var waitStep = 1000; //ms
                // && binds tighter than ||, so the loop runs while no close is pending and the
                // idle time is below WaitTimeout, or while any task is running regardless of both.
                // Example with WaitTimeout 3000: idle passes raise the counter to 1000, 2000 and
                // 3000, then the test fails and the host stops after about three seconds.
                while (!BaseInterProcessCommunicationServiceWCF.ClosePending && waitCounter < WaitTimeout || BaseInterProcessCommunicationServiceWCF.RunningTasksCounter > 0)
                {
                    // A running task or a reset request sets the counter back to 0; this pass then
                    // adds 1000, so idle time restarts from one step.
                    if (BaseInterProcessCommunicationServiceWCF.RunningTasksCounter > 0 || BaseInterProcessCommunicationServiceWCF.ResetHostWrapperWaitTimer)
                    {
                        waitCounter = 0;
                        BaseInterProcessCommunicationServiceWCF.ResetHostWrapperWaitTimer = false;
                        Tracer.TraceWrite("Reseting current waiting time");
                    }
                    waitCounter += waitStep;
                    Tracer.TraceWrite("Current waiting time: " + waitCounter.ToString());
                    Tracer.TraceWrite("Current running tasks count: " + BaseInterProcessCommunicationServiceWCF.RunningTasksCounter.ToString());
                    Thread.Sleep(waitStep);
                }
                Tracer.TraceWrite("Aborting service");
                await app.StopAsync(cts.Token);
            }
            catch (Exception exc)
            {
                Tracer.TraceWrite("WCF thread was failed with exception: " + exc.Message);
            }
            // Closing the mutex handle lets a later launch create the mutex again as a first
            // instance; shutting down the dispatcher ends the application.
            mutex.Close();
            Current.Dispatcher.InvokeShutdown();
            Tracer.TraceWrite("Releasing autoResetEvent");
        }
    }
}
