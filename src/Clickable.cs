/*
 * Holds a disabled flag, a selectable flag and hover, fail and interact events for other code to
 * read and raise, and mirrors selection into an optional Animator's "Selected" bool.
 */
using System.Collections;
using PrimeTween;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;

public class Clickable : MonoBehaviour
{
    [SerializeField]
    public bool IsDisabled = false;
    /// <summary>
    /// Set in Awake and stays null without an Animator, so Select and Deselect then only log.
    /// </summary>
    Animator anim;
    [field: SerializeField]
    public UnityEvent OnHoverExit { get; protected set; }
    [field: SerializeField]
    public UnityEvent OnHoverEnter { get; protected set; }
    [field: SerializeField]
    public UnityEvent OnInteractFailed { get; protected set; }
    [field: SerializeField]
    public UnityEvent<PointerController> OnInteract { get; protected set; }

    [field: SerializeField]
    public bool IsSelectable { get; protected set; } = false;

    private void Awake()
    {
        anim = GetComponent<Animator>();
    }

    public void Select()
    {
        Debug.Log("Selected");
        if (anim == null) return;
        anim.SetBool("Selected", true);
    }

    public void Deselect()
    {
        Debug.Log("Deselected");
        if (anim == null) return;
        anim.SetBool("Selected", false);
    }

    public void Disable()
    {
        IsDisabled = true;
    }

    public void Enable()
    {
        IsDisabled = false;
    }

    /// <summary>
    /// Works only when run as a coroutine; it clears the flag after the wait, even if Disable was
    /// called meanwhile.
    /// </summary>
    public IEnumerator TemporarilyDisable(float duration)
    {
        IsDisabled = true;
        yield return new WaitForSeconds(duration);
        IsDisabled = false;
    }


}
