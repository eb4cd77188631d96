/*
 * Loads the plug-in once for the whole test run and types words into terminals the way the game
 * does when Enter is pressed. The static constructor calls the plug-in's private Awake through
 * reflection while standard output is captured.
 */
using System;
using System.IO;
using System.Reflection;

namespace RussianTranslateTerminal.Tests
{
    /// <summary>
    /// Loads the plug-in once per test run, as BepInEx does (Harmony patches are process-wide),
    /// and types words into a fresh terminal.
    /// </summary>
    internal static class PluginHost
    {
        public static readonly string AwakeOutput;

        static PluginHost()
        {
            // Output goes back to the real console in the finally block, so a failing Awake does
            // not leave it redirected. If Awake throws, every later use of PluginHost throws
            // TypeInitializationException.
            TextWriter console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                typeof(RussianTranslateTerminal)
                    .GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(new RussianTranslateTerminal(), null);
            }
            finally
            {
                Console.SetOut(console);
            }
            AwakeOutput = output.ToString();
        }

        public static string Type(string command, params TerminalNode[] nodes)
        {
            var terminal = new Terminal();
            terminal.nodes.AddRange(nodes);
            return Submit(terminal, command);
        }

        public static string Submit(Terminal terminal, string command)
        {
            terminal.screenText.text += command;
            // For example, screen text "page" plus "scan" with textAdded 4 makes the parse read
            // only "scan".
            terminal.textAdded = command.Length;
            terminal.OnSubmit();
            // LoadNewNode has replaced the whole screen text, so this is only the new page.
            return terminal.screenText.text;
        }

        public static string Show(string name, string displayText)
        {
            return Type(name, new TerminalNode { name = name, displayText = displayText });
        }
    }
}
