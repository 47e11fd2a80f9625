/*
 * Tweens a UI button's image colour and the colour of a Text in its children together, sharing
 * duration, ease and delay; the shorter overloads default to linear ease and no delay.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public static class DotTweenExtensions
{
    public static DG.Tweening.Tween DOColorFull(this UnityEngine.UI.Button button, Color endValue, float duration)
    {
        return button.DOColorFull(endValue, duration, Ease.Linear);
    }

    public static DG.Tweening.Tween DOColorFull(this UnityEngine.UI.Button button, Color endValue, float duration, DG.Tweening.Ease ease)
    {
        return button.DOColorFull(endValue, duration, ease, 0);
    }
    public static DG.Tweening.Tween DOColorFull(this UnityEngine.UI.Button button, Color endValue, float duration, DG.Tweening.Ease ease, float delay)
    {
        // This text tween is not returned, so a caller holding the result controls only the image
        // tween.
        button.GetComponentInChildren<Text>().DOColor(endValue, duration).SetDelay(delay).SetEase(ease);
        return button.image.DOColor(endValue, duration).SetDelay(delay).SetEase(ease);
    }
}
