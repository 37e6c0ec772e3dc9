/*
 * Holds the state of one Timeline playable: a CriAtomSource emitter, nested lists of string keys
 * and float values, and a first-time flag.
 */
using System.Collections.Generic;
using CriWare;
using UnityEngine.Playables;

public class CriSourceMixerBehaviour : PlayableBehaviour
{
    public CriAtomSource _emitter;

    public List<List<string>> _keysList = new List<List<string>>();
    public List<List<float>> _valuesList = new List<List<float>>();

    public bool _firstHappened = false;
}
