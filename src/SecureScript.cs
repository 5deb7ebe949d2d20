/*
 * Exposes static entry points on a Unity MonoBehaviour that take an object array and return an
 * object; the static constructor sets _signature first, Initialize only logs, and all ten methods
 * return an empty string.
 */
using UnityEngine;

public partial class SecureScript : MonoBehaviour
{
    static SecureScript()
    {
        // Runs once before the first static member is used, so _signature is set before any entry
        // point runs.
        _signature = "HK............................................................................................................................................................................................................................................................HK";
    }

    public static object Initialize(object[] parameters)
    {
        Debug.Log("<inItialize> ");
        // Logs one Korean message five times after the tag line.
        Debug.Log("분리할 코드가 없다");
        Debug.Log("분리할 코드가 없다");
        Debug.Log("분리할 코드가 없다");
        Debug.Log("분리할 코드가 없다");
        Debug.Log("분리할 코드가 없다");
        return "";
    }

    /// <summary>
    /// parameters is never read here or in the other eight SecureMethod entries, so a null or empty
    /// array is accepted.
    /// </summary>
    public static object SecureMethod01(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod02(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod03(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod04(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod05(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod06(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod07(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod08(object[] parameters)
    {
        return "";
    }

    public static object SecureMethod09(object[] parameters)
    {
        return "";
    }
}
