using UnityEngine;
using UnityEngine.UI;

public class Test : MonoBehaviour
{
   public Button btn;

   private AndroidJavaObject unityActivity;

    // Start is called before the first frame update
    void Start()
    {
        btn.onClick.AddListener(()=>{

#if UNITY_ANDROID
            try {
                Debug.Log(">>>>>>>>>>>>>>>>>>>>>>>>??????????????????????????????????????????? ");
                using var player = new AndroidJavaClass("com.unity3d.player.UnityPlayer"); 
                unityActivity = player.GetStatic<AndroidJavaObject>("currentActivity");
                unityActivity.Call("installAPK","");
            }
            catch (System.Exception e) {
                Debug.LogError(e.Message);
            }
#endif
        });
    }

    // Update is called once per frame
    void Update()
    {
#if UNITY_ANDROID
        if (Input.GetKeyDown(KeyCode.Space))
        {
            using AndroidJavaClass cls = new AndroidJavaClass("com.dalrezo.util.JavaUtil");
 
            using AndroidJavaObject jo = cls.CallStatic<AndroidJavaObject>("Inst");
            jo.Call("Print", "hello~~");
        }
#endif
    }

   private void CallJavaFunc()
   {
	try {
	     Debug.Log(">>>>>>>>>>>>>>>>>>>>>>>>??????????????????????????????????????????? ");
	     var player = new AndroidJavaClass("com.unity3d.player.UnityPlayer"); 
	     unityActivity = player.GetStatic<AndroidJavaObject>("currentActivity");
	     unityActivity.Call("installAPK","");
	}
	catch (System.Exception e) {
	    Debug.LogError(e.Message);
	}

   }
}
