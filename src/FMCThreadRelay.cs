using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;

/// <summary>
/// Static flags and a background monitor that queues the finish actions of enlisted threads to run
/// on the main thread, one per frame.
/// </summary>
public class FMCThreadRelay : MonoBehaviour
{
    /// <summary>
    /// Plain static bools, with no locks or volatile, written across threads.
    /// </summary>
    public static void FlagAirportCachingComplete(bool x){THREADFLAG_APT_CACHING_COMPLETE = x;} 
    public static void FlagRunwayCachingComplete(bool x){THREADFLAG_RWY_CACHING_COMPLETE = x;}
    public static void FlagNavaidCachingComplete(bool x){THREADFLAG_NAVAID_CACHING_COMPLETE = x;}
    public static void FlagFrequenciesCachingComplete(bool x){THREADFLAG_FREQ_CACHING_COMPLETE = x;}
    
    public static void ResetAllCachingStates(){FlagAllCachingStatesAs(false);}
    public static void FlagAllCachingStatesAs(bool x)
    {
        FlagAirportCachingComplete(x);FlagRunwayCachingComplete(x);FlagNavaidCachingComplete(x);FlagFrequenciesCachingComplete(x);
    }
    
    #region GetAllCachingStates
    
    /// <summary>
    /// Data types not listed here report false.
    /// </summary>
    public static bool GetCachingState(FMCInputProcessor.FMCDataType data)
    {
        switch(data)
        {
            case FMCInputProcessor.FMCDataType.Airport:
            return THREADFLAG_APT_CACHING_COMPLETE;
            case FMCInputProcessor.FMCDataType.Runway:
            return THREADFLAG_RWY_CACHING_COMPLETE;
            case FMCInputProcessor.FMCDataType.NavAid:
            return THREADFLAG_NAVAID_CACHING_COMPLETE;
            case FMCInputProcessor.FMCDataType.Frequency:
            return THREADFLAG_FREQ_CACHING_COMPLETE;
        }
        return false;
    }
    //I wish I could represent the above as an array, but cachings are not bound to lists or arrays :(
    public static bool GetAllCachingComplete()
    {
        return THREADFLAG_APT_CACHING_COMPLETE && THREADFLAG_RWY_CACHING_COMPLETE && THREADFLAG_NAVAID_CACHING_COMPLETE && THREADFLAG_FREQ_CACHING_COMPLETE;
    }
    #endregion
    private static bool THREADFLAG_APT_CACHING_COMPLETE = false;
    private static bool THREADFLAG_RWY_CACHING_COMPLETE = false;
    private static bool THREADFLAG_NAVAID_CACHING_COMPLETE = false;
    private static bool THREADFLAG_FREQ_CACHING_COMPLETE = false;

    private static Dictionary<Thread,Action> _enlistedThreads = new Dictionary<Thread,Action>();
    
    #region Action QueueAndLaunch System
    //The queue holding actions that we will launch from the main thread (Due to unity not allowing it outside here)
    private static Thread _monitoringThread = null;
    /// <summary>
    /// Set when a monitor is started and cleared when it leaves its loop, both under the
    /// dictionary's lock.
    /// </summary>
    private static bool _monitorRunning = false;
    
    private static bool _Debug = false;
    private static string _cleanedThreadName = "";

    /// <summary>
    /// A null thread is ignored. Adding the same thread twice throws, because it is a dictionary
    /// key.
    /// </summary>
    public static void EnlistAndStartThread(Thread _thread, Action _finishAction)
    {
        if(_thread == null)
            return;
        lock(_enlistedThreads) _enlistedThreads.Add(_thread, _finishAction);
        Debug.Log($"Enlisted thread {_thread.Name} with the finishing action: {_finishAction.ToString()}()");

        // Restarts the monitor once it has left its loop; the monitor decides to leave under the
        // same lock, so a running one always sees this thread and no second monitor starts it.
        lock(_enlistedThreads)
        if(!_monitorRunning)
        {
            _monitorRunning = true;
            _monitoringThread = new Thread(MonitorEnlistedThreads);
            _monitoringThread.Start();
        }
    }
    
    private static List<Action> _pendingActions_mainThread = new List<Action>(0);
    
    /// <summary>
    /// Runs at most one action per frame, in the order threads were found done. A null at the head
    /// is never removed and blocks the queue.
    /// </summary>
    private static void LaunchFinishedActionsIfAny()
    {
        if(_pendingActions_mainThread.Count == 0)
            return;
        // The monitor adds to the list from its thread, so the list is changed under its lock.
        lock(_pendingActions_mainThread)
        if(_pendingActions_mainThread[0] != null)
        {
            _pendingActions_mainThread[0]();
            _pendingActions_mainThread.RemoveAt(0);
            _pendingActions_mainThread.TrimExcess();
            Debug.Log("Launched action from main thread.");
        }
    }
    #endregion
    void Awake()
    {
        ResetAllCachingStates();
        // The monitor exits as soon as the dictionary is empty, so without enlisted threads here
        // it ends at once.
        _monitorRunning = true;
        _monitoringThread = new Thread(MonitorEnlistedThreads);
        _monitoringThread.Start();
    }
    void Start()
    {
    }

    void Update()
    {
        if(_Debug)
        {
            if(_monitoringThread.ThreadState == ThreadState.Running)
                Debug.Log("Monitoring thread running...");
            if(_cleanedThreadName != "")
            {
                Debug.Log($"Cleaned thread: {_cleanedThreadName}");
                _cleanedThreadName = "";
            }
            _Debug = false;
        }

        LaunchFinishedActionsIfAny();
    }

    protected static void MonitorEnlistedThreads()
    {            
        Debug.Log("Started monitor thread...");
        
        // Busy-loops with no sleep while any thread is enlisted; the dictionary it shares with the
        // main thread is read and changed under a lock.
        while(KeepMonitoring())
        {
            //First, we get a local copy of the dict, but we cannot iterate
            //over the copy and check and alter the values, that would return
            //a "modified inside loop" error. Instead, therefore, we create
            //a third list of keyvalue pairs, the _toClean list, where any thread
            //that concludes their work alongside its finishAction is placed inside
            //to later be read and removed from the original list + dict.
            Dictionary<Thread,Action> _localDict = new Dictionary<Thread, Action>();
            List<KeyValuePair<Thread,Action>> _toClean = new List<KeyValuePair<Thread, Action>>();

            // Snapshot so the loop below can run while entries are removed afterward; the lock keeps
            // the main thread from enlisting during the copy.
            lock(_enlistedThreads)
            foreach(KeyValuePair<Thread,Action> entry in _enlistedThreads)
            {
                _localDict.Add(entry.Key, entry.Value);
            }     
            
            foreach(KeyValuePair<Thread,Action> entry in _localDict)
            {
                Thread thread = entry.Key;
                Action action = entry.Value;

                switch(thread.ThreadState)
                {
                    case ThreadState.Stopped:
                    lock(_pendingActions_mainThread) _pendingActions_mainThread.Add(action);
                    _toClean.Add(entry);
                    Debug.Log($"Thread [{entry.Key.Name}] has concluded, finish action has been queued.");
                    break;
                    case ThreadState.Unstarted:
                    Debug.Log("A monitored thread has been found as unstarted, started the thread...");
                    // Unstarted threads are started by the monitor, so a thread can be enlisted
                    // before it is started.
                    thread.Start();
                    break;
                    // Aborted threads are dropped and their finish action never runs.
                    case ThreadState.Aborted:
                    Debug.Log("A monitored thread has been found as aborted, removing the thread with no finished-action call...");
                    _toClean.Add(entry);
                    break;
                }
            }
            foreach(var entry in _toClean)
            lock(_enlistedThreads)
            {
                if(_enlistedThreads.ContainsKey(entry.Key)){
                    _enlistedThreads.Remove(entry.Key);
                    _cleanedThreadName = entry.Key.Name;
                }
            }

            // Asks Update to log the monitor status once on the next frame.
            _Debug = true;
        }
        
        Debug.Log("Monitor thread finished.");
    }

    /// <summary>
    /// True while any thread is enlisted; otherwise the monitor is marked stopped, under the same
    /// lock that enlisting takes.
    /// </summary>
    private static bool KeepMonitoring()
    {
        lock(_enlistedThreads) return _monitorRunning = _enlistedThreads.Count > 0;
    }
}
