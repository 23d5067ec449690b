// The start command: builds the scene, starts its scripts, then takes each command-line word as
// the player's input and prints what the screen then shows.
using System;

EngineHost host = new EngineHost();
host.Start();
Console.WriteLine(host.Describe());
foreach (string word in args)
{
    Console.WriteLine("> " + word);
    if (!host.Play(word))
        Console.WriteLine("  nothing named " + word + " is on screen");
    Console.WriteLine(host.Describe());
}
