// The start: plays the engine's part, builds the scene, then presses each button named in args.
using UnityEngine;
using UnityEngine.UI;

public class Program
{
    /// <summary>
    /// args[0] is the starting money; each later arg names a parameterless public ContinuePage
    /// method to press.
    /// </summary>
    public static void Main(string[] args)
    {
        var page = new ContinuePage { continuePage = new GameObject { new Animator() }, nowMoney = new Text(), leftMoney = new Text() };
        var objetManager = new ObjetManager();
        objetManager.GameManager = new GameObject { page, objetManager, new MoneyManager { money = int.Parse(args[0]) }, new GameStateManager(), new SoundManager { selectSound = new AudioSource(), continueSound = new AudioSource() }, new GameMaster() };
        // Awake goes to every component before any Start, so each static instance is set when
        // Start runs.
        objetManager.GameManager.SendMessage("Awake");
        objetManager.GameManager.SendMessage("Start");
        foreach (var button in args[1..])
        {
            // An unknown name makes GetMethod return null, so Invoke throws.
            typeof(ContinuePage).GetMethod(button).Invoke(page, null);
            System.Console.WriteLine($"{button} {page.leftMoney.text} {MoneyManager.instance.money} {GameStateManager.instance.nowGameState}");
        }
    }
}
