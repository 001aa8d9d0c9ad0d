using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the engine's part: loads the scene, runs frames, and presses the language button once for
/// every line read from standard input. Arguments: DrillType and DrillTypeMax (0 0 without them).
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        int drillType = args.Length > 0 ? int.Parse(args[0]) : 0;
        int drillTypeMax = args.Length > 1 ? int.Parse(args[1]) : 0;
        Scene scene = Scene.Load(drillType, drillTypeMax);
        Scene.RunFrames();
        scene.Print();
        while (Console.ReadLine() != null)
        {
            LanguageM.Instance.Translation();
            Scene.RunFrames();
            Console.WriteLine();
            scene.Print();
        }
    }
}

/// <summary>
/// The scene: a DataM, GM, MenuM and LanguageM, each public Text field holding a Text whose text is
/// the field's own name, drawn in the scene font.
/// </summary>
public class Scene
{
    public readonly Font SceneFont = new Font("SceneFont");
    public readonly DataM Data = new DataM();
    public readonly GM Game = new GM();
    public readonly MenuM Menu = new MenuM();
    public readonly LanguageM Language = new LanguageM();

    /// <summary>
    /// Fills the scene, then calls Awake on every behaviour and Start on every behaviour.
    /// </summary>
    public static Scene Load(int drillType, int drillTypeMax)
    {
        Scene scene = new Scene();
        scene.Game.DrillType = drillType;
        scene.Game.DrillTypeMax = drillTypeMax;
        scene.Language.KoreanFont = new Font("KoreanFont");
        foreach (MonoBehaviour behaviour in scene.Behaviours())
        {
            foreach (FieldInfo field in TextFields(behaviour))
            {
                field.SetValue(behaviour, new Text { text = field.Name, font = scene.SceneFont });
            }
        }
        Call(scene.Behaviours(), "Awake");
        Call(scene.Behaviours(), "Start");
        return scene;
    }

    /// <summary>
    /// Runs frames until no coroutine is left.
    /// </summary>
    public static void RunFrames()
    {
        while (MonoBehaviour.RunFrame())
        {
        }
    }

    /// <summary>
    /// Every Text field of the scene, one a line: Class.Field [font name]: text.
    /// </summary>
    public IEnumerable<string> Lines()
    {
        foreach (MonoBehaviour behaviour in Behaviours())
        {
            foreach (FieldInfo field in TextFields(behaviour))
            {
                Text label = (Text)field.GetValue(behaviour);
                yield return behaviour.GetType().Name + "." + field.Name + " [" + label.font.name + "]: "
                    + label.text.Replace("\n", "\\n");
            }
        }
    }

    public void Print()
    {
        foreach (string line in Lines())
        {
            Console.WriteLine(line);
        }
    }

    private MonoBehaviour[] Behaviours()
    {
        return new MonoBehaviour[] { Data, Game, Menu, Language };
    }

    private static IEnumerable<FieldInfo> TextFields(MonoBehaviour behaviour)
    {
        foreach (FieldInfo field in behaviour.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            if (field.FieldType == typeof(Text))
            {
                yield return field;
            }
        }
    }

    private static void Call(MonoBehaviour[] behaviours, string message)
    {
        foreach (MonoBehaviour behaviour in behaviours)
        {
            MethodInfo method = behaviour.GetType().GetMethod(message, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (method != null)
            {
                method.Invoke(behaviour, null);
            }
        }
    }
}
