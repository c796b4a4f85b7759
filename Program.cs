// Does the engine's part: wires a VoiceLineQueue as a scene would, calls its Start,
// then calls PlayNext for each line read and prints the phase playing, 0 for none.
using System;
using System.Reflection;
using UnityEngine;

var queue = new VoiceLineQueue();
var phases = new AudioSource[5];
for(int i = 0; i < 5; i++){
    phases[i] = new AudioSource();
    typeof(VoiceLineQueue).GetField("phase" + (i + 1)).SetValue(queue, phases[i]);
}
typeof(VoiceLineQueue).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(queue, null);
while(Console.ReadLine() != null){
    queue.PlayNext();
    Console.WriteLine(Array.FindIndex(phases, p => p.isPlaying) + 1);
}
