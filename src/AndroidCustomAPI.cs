/*
 * Unity component that survives scene loads and logs incoming string callbacks, branching on their
 * type; Awake publishes it through the static instance field.
 */
using System;
using UnityEngine;

public class AndroidCustomAPI : MonoBehaviour
{
    static public AndroidCustomAPI instance;

    void Awake()
    {
        instance = this;
        // Renames the GameObject to the class name, AndroidCustomAPI.
        this.gameObject.name = this.GetType().ToString();
        DontDestroyOnLoad(this);

    }


    public void OnRewardCall(string adtype)
    {
       

        Debug.Log("pay_ AndroidCustomAPI.OnRewardCallback(), adtype is " + adtype);
        // Exact, case-sensitive matching; unmatched values get only the log above, and a null
        // adtype throws here.
        if (adtype.Equals("reward"))
        {
            Debug.Log("");
        }
        else if (adtype.Equals("Pay_success"))
        {
            Debug.Log("");
        }
        else if (adtype.Equals("raffle"))
        {
            Debug.Log("");
        }
        else if (adtype.Equals("skin"))
        {
            Debug.Log("");
        }
    }

    /// <summary>
    /// Use for android custom interface test
    /// </summary>
    public void OnTestCall(string str)
    {
        Debug.Log("AndroidCustomAPI.OnTestCall(), str is " + str);
    }

}
