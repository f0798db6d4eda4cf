/*
 * Holds an id paired with a percent value.
 */
using UnityEngine;

public class WavePreInfo {
    public int id;
    public float percent;
    public WavePreInfo(int id_, float percent_)
    {
        id = id_;
        percent = percent_;
    }
}
