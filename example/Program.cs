/*
 * Prints the text of two modifier-key combinations, then a default window placement set to
 * maximized.
 */
using System;
using WindowMasterLib;

Console.WriteLine((Modifiers.Shift | Modifiers.Win | Modifiers.Alt).ToString(0));
Console.WriteLine((Modifiers.Control | Modifiers.Alt).ToString(0));

WINDOWPLACEMENT wpl = WINDOWPLACEMENT.Default;
wpl.showCmd = showCmd.Maximized;
Console.WriteLine("length " + wpl.length + ", showCmd " + wpl.showCmd);
