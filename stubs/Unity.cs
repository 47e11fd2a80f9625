// Plain stand-ins for Unity and DOTween; a tween sets its end colour at once.
namespace UnityEngine
{
    public record struct Color(float r, float g, float b, float a);
}

namespace UnityEngine.UI
{
    public class Graphic
    {
        public Color color;
    }

    public class Image : Graphic { }
    public class Text : Graphic { }

    public class Button
    {
        public Image image;
        public Graphic child;

        /// <summary>
        /// Checks only the child field; Unity also searches the object itself and all descendants.
        /// </summary>
        public T GetComponentInChildren<T>() => child is T t ? t : default;
    }
}

namespace DG.Tweening
{
    public enum Ease { Linear }

    public class Tween
    {
        public Tween SetDelay(float delay) => this;
        public Tween SetEase(Ease ease) => this;
    }

    public static class ShortcutExtensions
    {
        public static Tween DOColor(this UnityEngine.UI.Graphic target, UnityEngine.Color endValue, float duration)
        {
            target.color = endValue;
            return new Tween();
        }
    }
}
