// Plays the host's part: loads the plug-in as BepInEx does inside the game, then types each
// line of standard input into the terminal and prints the page it shows.
using System;
using System.IO;
using System.Reflection;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var plugin = new RussianTranslateTerminal.RussianTranslateTerminal();
            typeof(RussianTranslateTerminal.RussianTranslateTerminal)
                .GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(plugin, null);

            var terminal = new Terminal();
            if (args.Length > 0)
            {
                foreach (string file in Directory.GetFiles(args[0], "*.txt"))
                {
                    terminal.nodes.Add(new TerminalNode
                    {
                        name = Path.GetFileNameWithoutExtension(file),
                        displayText = File.ReadAllText(file)
                    });
                }
            }

            string command;
            while ((command = Console.ReadLine()) != null)
            {
                terminal.screenText.text += command;
                terminal.textAdded = command.Length;
                terminal.OnSubmit();
                Console.WriteLine(terminal.screenText.text);
            }
        }
    }
}
