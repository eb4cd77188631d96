using System;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using UnityEngine;

namespace TerminalTranslator.Patches
{
    /// <summary>
    /// Runs after Terminal.ParsePlayerSentence and may swap the node it returned for a copy with
    /// other display text.
    /// </summary>
    [HarmonyPatch(typeof(Terminal), "ParsePlayerSentence")]
    class TerminalParsePatch
    {
        static void Postfix(ref Terminal __instance, ref TerminalNode __result)
        {
            // Takes the last textAdded characters of the screen text, which hold what the player
            // typed; this throws if textAdded exceeds the screen text length.
            string textAdded = __instance.screenText.text.Substring(
               __instance.screenText.text.Length - __instance.textAdded);
            // The match ignores case but not surrounding spaces.
            if (textAdded.ToLower() == "translate")
            {
                // The game's node is shared, so a copy carries the placeholder.
                __result = UnityEngine.Object.Instantiate(__result);
                __result.displayText = "[translate]";
            }
        }

        static void printProp(string objName, object obj)
        {
            PropertyInfo[] objProps = obj.GetType().GetProperties();
            foreach (PropertyInfo obji in objProps)
            {
                string name = obji.Name;
                object val = obji.GetValue(obj, null);
                Console.WriteLine(objName + " Props=>" + name + ": " + val);
            }
        }
    }
}
