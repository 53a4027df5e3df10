/*
 * Tests Clickable on stub GameObjects. The first test checks that Select sets the Animator's
 * "Selected" bool and Deselect clears it. The second steps the TemporarilyDisable enumerator by
 * hand, expecting a two-second WaitForSeconds with the Clickable disabled during the wait.
 */
using UnityEngine;

[TestClass]
public class ClickableTests
{
    [TestMethod]
    public void SelectAndDeselectSetTheAnimatorBool()
    {
        var gameObject = new GameObject();
        var animator = gameObject.AddComponent<Animator>();
        var clickable = gameObject.AddComponent<Clickable>();
        clickable.Select();
        Assert.IsTrue(animator.GetBool("Selected"));
        clickable.Deselect();
        Assert.IsFalse(animator.GetBool("Selected"));
    }

    [TestMethod]
    public void TemporarilyDisableEnablesAfterTheWait()
    {
        var clickable = new GameObject().AddComponent<Clickable>();
        var coroutine = clickable.TemporarilyDisable(2);
        coroutine.MoveNext();
        Assert.AreEqual(2f, ((WaitForSeconds)coroutine.Current).Seconds);
        Assert.IsTrue(clickable.IsDisabled);
        // Disable is called during the wait, and resuming the coroutine must still leave
        // IsDisabled false.
        clickable.Disable();
        coroutine.MoveNext();
        Assert.IsFalse(clickable.IsDisabled);
    }
}
