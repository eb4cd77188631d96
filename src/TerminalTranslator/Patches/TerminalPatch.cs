/*
 * Hooks Terminal.TextPostProcess with a Harmony postfix that hands the processed display text and
 * node to a new RussianTranslateTerminal and returns its translate result.
 */
using System;
using System.Reflection;
using BepInEx;
using HarmonyLib;
using UnityEngine;

namespace TerminalTranslator.Patches
{
    [HarmonyPatch(typeof(Terminal), "TextPostProcess")]
    class TerminalPatch
    {
        static string Postfix(string modifiedDisplayText, TerminalNode node)
        {
            // A fresh instance per call keeps no state between calls here.
            RussianTranslateTerminal terminalModifier = new RussianTranslateTerminal();
            // The ref arguments bind to local copies, so only the returned string leaves this
            // method.
            return terminalModifier.translate(ref modifiedDisplayText, ref node);
        }

        static void printProp(string objName, object obj)
        {
            // Writes each public property's name and value to the console.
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
