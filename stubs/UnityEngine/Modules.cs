// Stand-in for the Unity engine's UI, event system and scene manager (not Unity's code), with only
// the members that this project's scripts, the example and the tests call.
namespace UnityEngine.UI
{
    public class Image : Component
    {
        public Color color { get; set; } = new Color(1f, 1f, 1f);
    }

    public class Toggle : Component
    {
        public bool isOn { get; set; } = true;
    }
}

namespace UnityEngine.EventSystems
{
    public interface IDragHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public interface IPointerDownHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public class PointerEventData
    {
        public Vector2 position { get; set; }
        public GameObject pointerPress { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        /// <summary>
        /// Destroys every object but those kept by DontDestroyOnLoad and builds the named scene.
        /// </summary>
        public static void LoadScene(string sceneName)
        {
            Engine.LoadScene(sceneName);
        }

        public static Scene GetActiveScene()
        {
            return new Scene { name = Engine.activeScene };
        }
    }
}
