/*
 * Declares PointerController as a MonoBehaviour subclass with no members.
 */
using UnityEngine;

public class PointerController : MonoBehaviour;
