// A plain stand-in for Unity's engine, with only what the game's scripts, the example and the tests call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
	public class GameObject
	{
		List<MonoBehaviour> components=new List<MonoBehaviour>();
		public T AddComponent<T>() where T : MonoBehaviour, new(){
			T component=new T();
			components.Add(component);
			// Only Awake runs; Unity would also call OnEnable.
			typeof(T).GetMethod("Awake",BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic)?.Invoke(component,null);
			return component;
		}
		public T GetComponent<T>(){
			foreach(MonoBehaviour component in components){
				if(component is T found){
					return found;
				}
			}
			return default(T);
		}
	}
}
