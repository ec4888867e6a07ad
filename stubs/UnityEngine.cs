// Stand-in for the Unity engine, a host not rebuilt here; its start runs the scripts named, in order.
using System;
using System.Reflection;
using System.Threading;

namespace UnityEngine.UI {
}

namespace UnityEngine {

	public class MonoBehaviour {

		public void Invoke(string methodName, float time) {
			new Thread(() => {
				Thread.Sleep((int)(time * 1000));
				GetType().GetMethod(methodName).Invoke(this, null);
			}).Start();
		}
	}

	static class Scene {

		static void Main(string[] args) {
			foreach (string name in args) {
				Type type = Type.GetType(name);
				type.GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
			}
		}
	}
}
