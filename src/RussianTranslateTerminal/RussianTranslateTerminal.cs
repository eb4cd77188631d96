/*
 * Registers a BepInEx plugin that, on Awake, logs that it loaded and then applies the Harmony
 * patch classes in this assembly, logging any patching error.
 */
using BepInEx;
using HarmonyLib;
using System;

namespace RussianTranslateTerminal
{
    [BepInPlugin(PLUGIN_GUID, PLUGIN_NAME, PLUGIN_VERSION)]
    public class RussianTranslateTerminal: BaseUnityPlugin
    {
        private const string PLUGIN_GUID = "emberfox.plugin.russiantranslateterminal";
        private const string PLUGIN_NAME = "RussianTranslateTerminal";
        private const string PLUGIN_VERSION = "1.0.0";

        /// <summary>
        /// The Harmony ID is the plugin GUID, which keeps these patches apart from other plugins'
        /// patches.
        /// </summary>
        private readonly Harmony harmony = new Harmony(PLUGIN_GUID);

        private void Awake()
        {
            Logger.LogInfo($"Plugin {PLUGIN_GUID} ({PLUGIN_NAME}) is loaded!");
            PatchHarmony();
        }

        private void PatchHarmony()
        {
            try
            {                
                harmony.PatchAll();
            }
            catch (Exception ex)
            {
                // The error is logged, not rethrown, so Awake still completes.
                Logger.LogError($"Error applying Harmony patches: {ex.Message}");
            }
        }
    }
}
