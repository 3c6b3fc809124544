/*
 * Declares one parameterless delegate type for battle events that return nothing.
 */
using UnityEngine;


public delegate void BattleEventHandler();
