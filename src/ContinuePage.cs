/*
 * Shows and hides a continue prompt panel through its Animator, sets the game state and plays a
 * sound. Opening the panel writes the current money and money minus 2000 into two text fields.
 * Answering yes asks GameMaster to continue the game; answering no just closes the panel.
 */
using UnityEngine;
using UnityEngine.UI;

public class ContinuePage : MonoBehaviour
{
    public static ContinuePage instance;
    public GameObject continuePage;
    Animator continuePageAnim;

    public Text nowMoney;
    public Text leftMoney;

    private void Awake()
    {
        instance = this;
        continuePageAnim = continuePage.GetComponent<Animator>();
    }


    // Use this for initialization
    void Start()
    {
        continuePageAnim = continuePage.GetComponent<Animator>();
    
    }

    public void SetMoneyText()
    {
        nowMoney.text = string.Format("{0:n0}", MoneyManager.instance.money);
        // n0 groups thousands without decimals, so 5000 shows as "3,000", and money below 2000
        // shows a negative amount.
        leftMoney.text = string.Format("{0:n0}", MoneyManager.instance.money - 2000);
    }



    public void OpenCTPage() {
        continuePage.SetActive(true);
        continuePageAnim.Play("CollectionPage_On");

        // Fills the texts on the GameManager object's ContinuePage component, which need not be
        // this instance.
        ObjetManager.instance.GameManager.GetComponent<ContinuePage>().SetMoneyText();

       

        GameStateManager.instance.nowGameState = GameStateManager.GameState.ContinuePage;
        SoundManager.instance.PlaySelectSound();
    }

    public void CloseCTPage() {
        // Plays the off clip but leaves the panel object active.
        continuePageAnim.Play("CollectionPage_Off");
        GameStateManager.instance.nowGameState = GameStateManager.GameState.gameOver;
        SoundManager.instance.PlaySelectSound();
    }

    public void Yes()
    {
        GameMaster.instance.ContinueGame(false);
        continuePageAnim.Play("CollectionPage_Off");
        GameStateManager.instance.nowGameState = GameStateManager.GameState.gameOver;
        SoundManager.instance.PlayContinueSound();
    }

    public void No()
    {
        CloseCTPage();
    }
}
