/*
 * Plays five audio sources in order, one per PlayNext call, stopping whichever played before;
 * Start must fill the queue first, or PlayNext plays nothing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class VoiceLineQueue : MonoBehaviour
{
    public AudioSource phase1, phase2, phase3, phase4, phase5;
    AudioSource currentPhase;
    Queue<AudioSource> q = new Queue<AudioSource>();

    void Start(){
        q.Enqueue(phase1);
        q.Enqueue(phase2);
        q.Enqueue(phase3);
        q.Enqueue(phase4);
        q.Enqueue(phase5);
    }

    public void PlayNext(){
        // Once all five have played, further calls only stop the fifth and play nothing.
        if(q.Count == 0){
            if(currentPhase != null){
                currentPhase.Stop();
            }
        }
        else{
            if(currentPhase != null){
                currentPhase.Stop();
            }

            currentPhase = q.Dequeue();
            currentPhase.Play();
        }
    }

}
