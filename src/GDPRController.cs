/*
 * Keeps the player's agreement choice in the PlayerPrefs key "Accepted" (1 accepted, 0 not) and
 * shows or hides the agreement and withdraw pop-ups to match it.
 */
using UnityEngine;
using UnityEngine.UI;
public class GDPRController : MonoBehaviour
{
    public GameObject agreementPopUp;
    public GameObject withdrawAgreemnet;
    public string webLink;
    void Start()
    {
        // GetInt yields 0 for a never-saved key, so the first launch shows the pop-up.
        if (PlayerPrefs.GetInt("Accepted") == 0)
        {
            agreementPopUp.SetActive(true);
        }
        else
        {
            agreementPopUp.SetActive(false);
        }
    }
    void Update()
    {
        print(PlayerPrefs.GetInt("Accepted"));
    }
    public void IAcceptedAgreementClicked()
    {
        PlayerPrefs.SetInt("Accepted", 1);
        agreementPopUp.SetActive(false);
    }
    public void WithdrawYes()
    {
        // Saving 0 also makes later Starts show the pop-up again.
        PlayerPrefs.SetInt("Accepted", 0);
        agreementPopUp.SetActive(true);
        withdrawAgreemnet.SetActive(false);
    }
    public void WithdrawNo()
    {
        withdrawAgreemnet.SetActive(false);
    }
    public void OpenWithdrawPopUp()
    {
        withdrawAgreemnet.SetActive(true);
    }
    
    public void PrivacyPolicy()
    {
        Application.OpenURL(webLink);
    }
}
