/*
 * Each method sets Unity's global quality level to one fixed preset, so the method called last
 * decides the quality for the whole application.
 */
using UnityEngine;

public class Opciones : MonoBehaviour {
    public virtual void Fantastic() {
        QualitySettings.currentLevel = QualityLevel.Fantastic;
    }

    public virtual void Good() {
        QualitySettings.currentLevel = QualityLevel.Good;
    }

    public virtual void Fastest() {
        QualitySettings.currentLevel = QualityLevel.Fastest;
    }

    public virtual void Fast() {
        QualitySettings.currentLevel = QualityLevel.Fast;
    }

    public virtual void Simple() {
        QualitySettings.currentLevel = QualityLevel.Simple;
    }

    public virtual void Beautiful() {
        QualitySettings.currentLevel = QualityLevel.Beautiful;
    }
}
