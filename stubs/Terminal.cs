// Stand-in for the game's ship terminal and its pages. The game is not on this machine; this
// keeps only what the plug-in's patches target and read, joined as the game does when the
// player presses Enter. The game's filling of placeholders such as [planetTime] is not rebuilt.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

public class TerminalNode : ScriptableObject
{
    public string displayText;
}

public class Terminal : MonoBehaviour
{
    public TMP_InputField screenText = new TMP_InputField();

    public int textAdded;

    public List<TerminalNode> nodes = new List<TerminalNode>();

    // The game keeps its error pages as fixed nodes and returns the same one every time.
    private readonly TerminalNode noObjectNode = new TerminalNode
    {
        displayText = "[There was no object supplied with the action, or your word was typed incorrectly or does not exist.]"
    };

    public void OnSubmit()
    {
        LoadNewNode(ParsePlayerSentence());
    }

    public void LoadNewNode(TerminalNode node)
    {
        screenText.text = TextPostProcess(node.displayText, node);
    }

    // Not inlined, so that a Harmony patch on these methods is reached from their callers.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private TerminalNode ParsePlayerSentence()
    {
        string typed = screenText.text.Substring(screenText.text.Length - textAdded);
        TerminalNode found = nodes.Find(n => string.Equals(n.name, typed, StringComparison.OrdinalIgnoreCase));
        return found ?? noObjectNode;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private string TextPostProcess(string modifiedDisplayText, TerminalNode node)
    {
        return modifiedDisplayText;
    }
}
