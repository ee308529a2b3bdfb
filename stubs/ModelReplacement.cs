// Stand-in for the ModelReplacementAPI mod: it keeps each suit's body type, and plays the game's part
// of a player putting on a suit.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public abstract class BodyReplacementBase : MonoBehaviour
    {
        public GameObject replacementModel { get; private set; }

        protected abstract GameObject LoadAssetsAndReturnModel();

        internal void Awake() => replacementModel = LoadAssetsAndReturnModel();
    }

    public static class ModelReplacementAPI
    {
        private static readonly Dictionary<string, Type> suitBodies = new Dictionary<string, Type>();

        public static void RegisterSuitModelReplacement(string suitNameToReplace, Type type)
        {
            suitBodies[suitNameToReplace] = type;
        }

        // The body a player gets on putting on this suit, or null: an unregistered suit keeps the default body.
        public static BodyReplacementBase PutOnSuit(string suitName)
        {
            if (!suitBodies.TryGetValue(suitName, out var type)) return null;
            var body = (BodyReplacementBase)Activator.CreateInstance(type);
            body.Awake();
            return body;
        }
    }
}
