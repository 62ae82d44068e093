// Stand-in for the maker's DependencyInjection DependencyFactoryBase: registers into Microsoft.Extensions.DependencyInjection.
using System;
using System.Reflection;
using Braroro.Elvovia.TC.Libs.Abstractions.Config;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Braroro.Elvovia.Libs.DependencyInjection
{
    /// <summary>
    /// Base of a service's dependency factory, which says in <see cref="OnInitialize"/> what the
    /// host has to register.
    /// </summary>
    /// <typeparam name="T">The derived factory type.</typeparam>
    public abstract class DependencyFactoryBase<T>
        where T : DependencyFactoryBase<T>, new()
    {
        private readonly object registerLock = new object();

        private IServiceCollection? services;

        private IConfiguration? configuration;

        /// <summary>
        /// The single instance of the factory.
        /// </summary>
        public static T Instance { get; } = new T();

        /// <summary>
        /// Registers the service's dependencies; called once for each host being built.
        /// </summary>
        protected abstract void OnInitialize();

        /// <summary>
        /// Binds the configuration section named by <typeparamref name="TClass"/>'s
        /// <see cref="ConfigSectionAttribute"/> into a new <typeparamref name="TClass"/> and
        /// registers it as the singleton <typeparamref name="TInterface"/>.
        /// </summary>
        protected void RegisterConfig<TInterface, TClass>()
            where TInterface : class
            where TClass : class, TInterface, new()
        {
            ConfigSectionAttribute attribute = typeof(TClass).GetCustomAttribute<ConfigSectionAttribute>(inherit: true)
                ?? throw new InvalidOperationException(
                    $"{typeof(TClass).FullName} has no [{nameof(ConfigSectionAttribute)}] naming its configuration section.");

            TClass settings = new TClass();
            this.Configuration.GetSection(attribute.Name).Bind(settings);
            this.Services.AddSingleton<TInterface>(settings);
        }

        /// <summary>
        /// Registers <typeparamref name="TService"/> as a hosted service that the host starts and stops.
        /// </summary>
        protected void RegisterService<TService>()
            where TService : class, IHostedService
        {
            this.Services.AddHostedService<TService>();
        }

        /// <summary>
        /// Lets <see cref="OnInitialize"/> register into the given services collection. The
        /// instance is shared, so hosts built at the same time take turns.
        /// </summary>
        internal void Register(IServiceCollection services, IConfiguration configuration)
        {
            ArgumentNullException.ThrowIfNull(services);
            ArgumentNullException.ThrowIfNull(configuration);

            lock (this.registerLock)
            {
                this.services = services;
                this.configuration = configuration;
                try
                {
                    this.OnInitialize();
                }
                finally
                {
                    this.services = null;
                    this.configuration = null;
                }
            }
        }

        private IServiceCollection Services => this.services
            ?? throw new InvalidOperationException("Dependencies can only be registered while a host is being built.");

        private IConfiguration Configuration => this.configuration
            ?? throw new InvalidOperationException("Dependencies can only be registered while a host is being built.");
    }
}
