/*
 * Builds the application's configuration and Autofac container once at startup and offers static
 * resolution through GetService. Init reads appsettings.json, parses command-line options,
 * registers windows, two SQLite database contexts, API and server-manager singletons, an MSAL
 * public client and a Serilog logger, then builds the container and prepares both databases. Init
 * must run before any GetService call or configuration property, since Container and Configuration
 * stay null until it sets them.
 */
using Autofac;
using CommandLine;
using VALSANO.Datapoint.Client;
using VALSANO.Datapoint.EntityFramework;
using VALSANO.Datapoint.WPFUI.Services;
using VALSANO.Datapoint.WPFUI.Windows;
using VALSANO.ServerManager.DordavelBer;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelUgyvitel;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Configuration.Json;
using Microsoft.Identity.Client;
using Salarify.EntityFramework;
using Serilog;
using System;
using System.IO;
using System.Net.Http;
using Wpf.Ui.Mvvm.Contracts;
using Wpf.Ui.Mvvm.Services;

namespace VALSANO.Datapoint.WPFUI
{
    public class Bootstrapper
    {
        public static string LogFilePath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/AdatPont/msalLogs.txt";
        public static IContainer Container { get; set; }

        public static IConfiguration Configuration { get; private set; }

        /// <summary>
        /// Each of these properties reads its key from Configuration on every access and returns
        /// null for a missing key.
        /// </summary>
        public static string ApiBaseUrl
        {
            get
            {
                return Configuration["DatapointAPIUrl"];
            }
        }

        public static string PolicySignUpSignIn
        {
            get
            {
                return Configuration["PolicySignUpSignIn"];
            }
        }

        public static string LogLevel
        {
            get
            {
                return Configuration["LogLevel"];
            }
        }

        public static void Init(string[] args)
        {
            // The file is required (optional is false), so Build throws when appsettings.json is
            // absent from the current directory; reloadOnChange lets later reads see edits.
            Configuration = new ConfigurationBuilder()
                 .SetBasePath(Directory.GetCurrentDirectory())
                 .AddJsonFile("appsettings.json", false, true)
                 .Build();

            // Value is null when argument parsing fails; empty options, which narrow nothing, are
            // registered then.
            var datapointOptions = CommandLine.Parser.Default.ParseArguments<DatapointOptions>(args).Value;

            // Overrides the built-in policy name before the MSAL client is built, since
            // AuthoritySignUpSignIn is composed from it on each read.
            DatapointConsts.PolicySignUpSignIn = PolicySignUpSignIn;

            var builder = new ContainerBuilder();
            builder.RegisterType<MainWindow>()
                .SingleInstance();

            builder.RegisterType<AdatPontWindow>()
                .SingleInstance();

            builder.RegisterType<LoginWindow>();
            builder.RegisterType<SalarifyConfigsWindow>();
            builder.RegisterType<SalarifyConfigWindow>();

            // Both contexts are per lifetime scope; resolved through GetService from the root
            // container, each yields one shared instance for the container's life.
            builder.Register(x =>
            {
                var optionsBuilder = new DbContextOptionsBuilder<DatapointContext>();
                optionsBuilder.UseSqlite(DatapointContext.ConnectionString);
                return new DatapointContext(optionsBuilder.Options);
            }).InstancePerLifetimeScope();
            builder.Register(x =>
            {
                var optionsBuilder = new DbContextOptionsBuilder<SalarifyDbContext>();

                // CreateDirectory returns the folder whether it already existed or was just
                // created, so it exists before SQLite opens the file.
                var baseDir = Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"Salarify\databases")).FullName;
                var dbPath = Path.Combine(baseDir, @"salarify.db");
                var connString = $"Data Source={dbPath};";
                optionsBuilder.UseSqlite(connString);
                return new SalarifyDbContext(optionsBuilder.Options);
            }).InstancePerLifetimeScope();

            // API client
            builder.RegisterType<DatapointApiClient>().SingleInstance();
            // Server manager
            builder.RegisterType<DordavelUgyvitelServerManager>().SingleInstance();
            builder.RegisterType<DordavelKonyvelesServerManager>().SingleInstance();
            builder.RegisterType<DordavelBerServerManager>().SingleInstance();

            builder.RegisterType<DialogProvider>().SingleInstance();
            builder.RegisterType<UserHandler>().SingleInstance();

            builder.Register(c => datapointOptions ?? new DatapointOptions()).SingleInstance();
            // One shared HttpClient; UserHandler sets its Authorization header, so every request
            // through it carries the current token. new Uri throws if DatapointAPIUrl is missing
            // or not absolute.
            builder.Register(c => new HttpClient { BaseAddress = new Uri(ApiBaseUrl) }).SingleInstance();
            builder.RegisterType<DialogService>().As<IDialogService>().SingleInstance();
            builder.RegisterType<TenantAccessor>();
            // The MSAL log level is parsed by name from the LogLevel setting, so a missing or
            // unknown value makes the first resolution of IPublicClientApplication throw; PII
            // logging is off.
            builder.Register(c =>
            {
                // The builder itself is a fluent builder, so you can chain many methods to it. For the full list, see:
                // https://aka.ms/msal-net-application-configuration
                //https://docs.microsoft.com/en-us/azure/active-directory-b2c/enable-authentication-wpf-desktop#create-a-wpf-desktop-application
                var pcaBuilder = PublicClientApplicationBuilder.Create(DatapointConsts.ClientId)
                    .WithB2CAuthority(DatapointConsts.AuthoritySignUpSignIn)
                    .WithRedirectUri(DatapointConsts.RedirectUri)
                    .WithLogging(Log, Enum.Parse<LogLevel>(Bootstrapper.LogLevel), enablePiiLogging: false);

                return pcaBuilder.Build();
            }).SingleInstance();
            builder.RegisterType<Application.Services.DatabasesCacheProvider>();
            var configuration = new ConfigurationBuilder().SetBasePath(Directory.GetCurrentDirectory())
                .AddJsonFile("appsettings.json")
                .Build();
            // The Serilog logger takes its sinks and levels from appsettings.json through
            // ReadFrom.Configuration.
            builder.Register<Serilog.ILogger>((c, p) =>
            {
                return new LoggerConfiguration()
           .ReadFrom.Configuration(configuration)
           .CreateLogger();
            }).SingleInstance();

            // Registrations are fixed here; the two calls below resolve from the finished
            // container, so they must follow Build.
            Container = builder.Build();

            DatapointContextHelper.InitDatabase(GetService<DatapointContext>());
            // Migrate applies any pending EF Core migrations, creating the database file if it
            // does not exist.
            Bootstrapper.GetService<SalarifyDbContext>().Database.Migrate();
        }

        /// <summary>
        /// MSAL logging callback: appends one line of the form "{level} {message}" to LogFilePath,
        /// creating its folder first.
        /// </summary>
        private static void Log(LogLevel level, string message, bool containsPii)
        {
            Directory.CreateDirectory(new FileInfo(LogFilePath).Directory.FullName);
            var msg = $"{level} {message}{Environment.NewLine}";
            File.AppendAllText(LogFilePath, msg);
        }

        /// <summary>
        /// With a key, resolves a keyed registration; otherwise the default registration of T.
        /// Autofac throws when no matching registration exists.
        /// </summary>
        public static T GetService<T>(string? key = null)
        {
            if (key != null)
                return (T)Container.ResolveKeyed(key, typeof(T));

            return (T)Container.Resolve(typeof(T));
        }
    }
}
