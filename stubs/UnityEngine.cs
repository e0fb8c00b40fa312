// Stand-in for the Unity engine, with only what the scripts call; its screen is the console.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Texture
    {
    }

    public class GameObject
    {
        private readonly List<MonoBehaviour> m_Components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            m_Components.Add(component);
            return component;
        }

        /// <summary>
        /// Calls the method of that name with no arguments, public or not, on each component that has one.
        /// </summary>
        public void SendMessage(string a_MethodName)
        {
            foreach (MonoBehaviour component in m_Components)
            {
                component.GetType().GetMethod(a_MethodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(component, null);
            }
        }
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class Screen
    {
        public static int width => 1280;
        public static int height => 720;
    }

    public static class GUI
    {
        /// <summary>
        /// The text of the button that the user clicked in the frame being drawn, or null.
        /// </summary>
        public static string clicked;

        public static void DrawTexture(Rect a_Position, Texture a_Image)
        {
            Console.WriteLine("DrawTexture " + a_Position);
        }

        public static void Label(Rect a_Position, string a_Text)
        {
            Console.WriteLine("Label " + a_Position + " " + a_Text);
        }

        public static bool Button(Rect a_Position, string a_Text)
        {
            Console.WriteLine("Button " + a_Position + " " + a_Text);
            return a_Text == clicked;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int a_SceneBuildIndex)
        {
            Console.WriteLine("LoadScene " + a_SceneBuildIndex);
        }
    }
}

namespace UnityEngine.UI
{
}
