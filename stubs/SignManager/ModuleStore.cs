// Stands in for the sign manager SOAP service: the sign modules it commands, kept in memory.
using System.Text.Json;

namespace SignManager
{
    /// <summary>One sign module as the stand-in sign manager holds it.</summary>
    public class ModuleState
    {
        public int PanelId { get; set; }
        public int ModuleId { get; set; }
        public int DiagnosticStatus { get; set; }
        public int Brightness { get; set; }

        /// <summary>true: brightness follows the light sensor ("1" on the wire); false: set by hand ("0").</summary>
        public bool BrightnessAutoMode { get; set; }

        /// <summary>The MULTI string the module shows now.</summary>
        public string DisplayedMulti { get; set; } = "";

        public long MessageId { get; set; }

        public ModuleState Copy() => (ModuleState)this.MemberwiseClone();
    }

    /// <summary>
    /// The modules of the stand-in sign manager. Every read and change is done under one lock,
    /// so SOAP calls and tests may use it from any thread.
    /// </summary>
    public class ModuleStore
    {
        private readonly object m_lock = new object();
        private readonly List<ModuleState> m_modules;

        public ModuleStore(IEnumerable<ModuleState> modules)
        {
            m_modules = modules.Select(m => m.Copy()).ToList();
        }

        /// <summary>Reads the modules from a JSON file: an array of objects with the properties of ModuleState.</summary>
        public static ModuleStore Load(string path)
        {
            var options = new JsonSerializerOptions(JsonSerializerDefaults.Web);
            var modules = JsonSerializer.Deserialize<List<ModuleState>>(File.ReadAllText(path), options);
            return new ModuleStore(modules ?? new List<ModuleState>());
        }

        /// <summary>A copy of every module as it is now; changing the copies does not change the store.</summary>
        public IReadOnlyList<ModuleState> Modules
        {
            get
            {
                lock (m_lock)
                {
                    return m_modules.Select(m => m.Copy()).ToList();
                }
            }
        }

        /// <summary>Shows a message on a module. False when the panel holds no such module.</summary>
        public bool SendMessage(int panelId, int moduleId, long messageId, string multi) =>
            Change(m => m.PanelId == panelId && m.ModuleId == moduleId, m => { m.DisplayedMulti = multi; m.MessageId = messageId; });

        /// <summary>Lets the module's light sensor set its brightness. False for an unknown module.</summary>
        public bool SetBrightnessAuto(int moduleId) => Change(m => m.ModuleId == moduleId, m => m.BrightnessAutoMode = true);

        /// <summary>Sets the brightness by hand, which ends the auto mode. False for an unknown module.</summary>
        public bool SetBrightness(int moduleId, int value) =>
            Change(m => m.ModuleId == moduleId, m => { m.Brightness = value; m.BrightnessAutoMode = false; });

        /// <summary>True when the store holds the module.</summary>
        public bool Contains(int moduleId) => Change(m => m.ModuleId == moduleId, m => { });

        // Applies the change to the first matching module under the lock; false when none matches.
        private bool Change(Func<ModuleState, bool> match, Action<ModuleState> change)
        {
            lock (m_lock)
            {
                var module = m_modules.FirstOrDefault(match);
                if (module != null)
                {
                    change(module);
                }
                return module != null;
            }
        }
    }
}
