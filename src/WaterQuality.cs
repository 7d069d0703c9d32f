/*
 * Water quality levels with explicit values rising from Low 0 to High 2.
 */
using UnityEngine;


public enum WaterQuality
{
    High = 2,
    Medium = 1,
    Low = 0,
}
