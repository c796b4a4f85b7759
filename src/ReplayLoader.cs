/*
 * Holds one static file name that any code can set and read.
 */
using UnityEngine;

public static class ReplayLoader
{
    public static string fileToLoad;
}
