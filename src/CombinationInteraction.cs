/*
 * Serializable pairing of a held object with the event its combination fires.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
[System.Serializable]
public class CombinationInteraction
{
    [SerializeField] public HoldableObject objectHeld;
    [SerializeField] public UnityEvent eventToFire;
}
