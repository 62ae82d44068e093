// Stand-in for the maker's Abstractions ConfigSectionAttribute: names the configuration section a settings class binds to.
using System;

namespace Braroro.Elvovia.TC.Libs.Abstractions.Config
{
    /// <summary>
    /// Names the configuration section that a settings class is bound from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class ConfigSectionAttribute : Attribute
    {
        /// <summary>
        /// Creates the attribute.
        /// </summary>
        /// <param name="name">The configuration section name, e.g. "Configuration".</param>
        public ConfigSectionAttribute(string name)
        {
            this.Name = name ?? throw new ArgumentNullException(nameof(name));
        }

        /// <summary>
        /// The configuration section name.
        /// </summary>
        public string Name { get; }
    }
}
