using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Posts named notifications to the components that observe them. Each observer gets the name as
/// a message with the Notification, or without it when its method takes no parameter; observers
/// without the method, and destroyed ones, are passed over.
/// </summary>
public class NotificationCenter
{
    public class Notification
    {
        public Component sender;
        public string name;

        public Notification(Component sender, string name)
        {
            this.sender = sender;
            this.name = name;
        }
    }

    static NotificationCenter defaultCenter;

    public static NotificationCenter DefaultCenter
    {
        get
        {
            if (defaultCenter == null)
            {
                defaultCenter = new NotificationCenter();
            }
            return defaultCenter;
        }
    }

    readonly Dictionary<string, List<Component>> observers = new Dictionary<string, List<Component>>();

    public void AddObserver(Component observer, string name)
    {
        if (!observers.ContainsKey(name))
        {
            observers[name] = new List<Component>();
        }
        if (!observers[name].Contains(observer))
        {
            observers[name].Add(observer);
        }
    }

    public void PostNotification(Component sender, string name)
    {
        List<Component> list;
        if (!observers.TryGetValue(name, out list))
        {
            return;
        }
        list.RemoveAll(observer => observer == null);
        Notification note = new Notification(sender, name);
        foreach (Component observer in list.ToArray())
        {
            if (observer != null)
            {
                observer.SendMessage(name, note);
            }
        }
    }
}
