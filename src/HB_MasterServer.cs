/*
 * Declares delegate types for loading completion, conditions, callbacks, input checks, goal and
 * boss events, plus the four empty argument classes they take.
 */
using UnityEngine;

using Facebook;


public delegate void CompleteCallBack(LoadingArg arg);
public delegate bool CompleteCondition();
public delegate void CallbackHandler(GameObject sender,CallbackArg arg);
public delegate bool ControlInputDelegate();
public delegate void GoalEventHandler(GoalEventArg arg);
public delegate void HB_BossActionEvent(GameObject sender,BossEventArg arg);

public class LoadingArg { }
public class CallbackArg { }
public class GoalEventArg { }
public class BossEventArg { }
