/*
 * Builds a GameObject with an Animator and a Clickable and selects it, then steps
 * TemporarilyDisable(2) by hand, printing the requested wait and IsDisabled before and after
 * resuming.
 */
using UnityEngine;

var gameObject = new GameObject();
gameObject.AddComponent<Animator>();
var clickable = gameObject.AddComponent<Clickable>();
clickable.Select();
var coroutine = clickable.TemporarilyDisable(2);
coroutine.MoveNext();
Console.WriteLine($"Waiting {((WaitForSeconds)coroutine.Current).Seconds} s, IsDisabled: {clickable.IsDisabled}");
coroutine.MoveNext();
Console.WriteLine($"After the wait, IsDisabled: {clickable.IsDisabled}");
