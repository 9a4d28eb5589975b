using System;
using UnityEngine;

public class ConsentButton : MonoBehaviour {
    static Action<bool> cp;

    void Awake() {
        gameObject.SetActive(PolicyChecker.IsEuUser());
    }
    
    public void ShowConsentDialog() {

#if UNITY_ANDROID
        
        PolicyChecker.ShowDialog(true, (res) => {
            Debug.Log("On policy close: " + res);
        });
#endif
    }
}
