/*
 * Animates a checklist clipboard with two RectMask2D paddings. The outer mask's bottom padding
 * eases between 0 (open) and a collapsed value. The crossed-item mask's padding moves 11 pixels
 * per item ticked or unticked, showing or hiding crossed-out rows. Items are ticked with the arrow
 * keys or, while autoRead is on, on a timer of itemReadInterval ±10%. Each tick raises
 * OnChecklistStateChange with Progress or Complete. The GameObject deactivates itself in Awake, so
 * Start and Update wait until something activates it.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class UIChecklistEffect : MonoBehaviour
{
    #region Structs n Enums

    public enum ChecklistUpdateMode
    {
        Opened,
        Closed,
        Start,
        Progress,
        Complete,
        Reset
    }

    public enum CLWindowVisibility
    {
        Open,
        Closed,
        Auto

    }
    #endregion

    #region Attributes

    /// <summary>
    /// Assigned before the object deactivates, so callers can reach the checklist while it is
    /// inactive.
    /// </summary>
    public static UIChecklistEffect Instance;

    public static event Action<ChecklistUpdateMode> OnChecklistStateChange;


    [SerializeField] private TextMeshProUGUI CL_title_textMesh;

    [SerializeField] private string CL_title = "Takeoff Checklist";


    private float CL_wrapper_collapsed_padding = 170f; // height constant(name tag height) + 30% of clipboard + offset to fix issue

    private float CL_Items_collapsed_padding = 110f; // 30% of cl box height + offset to fix issue

    public bool autoRead = true;

    public bool autoClose = true;

    public float itemMaskMarginPixels = 10f; // mask top to first item
    public float itemReadInterval = 0.0555f;


    [SerializeField] private UnityEngine.UI.RectMask2D _CL_Rect_Mask;
    [SerializeField] private UnityEngine.UI.RectMask2D _CL_CrossedItem_Rect_Mask;

    protected bool isReadingCL;


    /// <summary>
    /// Both counts start at nine. Resetting restores itemsRemaining to CL_item_count.
    /// </summary>
    private int CL_item_count = 9;
    private int itemsRemaining = 9;

    [SerializeField] private bool reset;
    private float nextItemReadTime;

    private float defaultBottomPadding = 102;

    public CLWindowVisibility windowVisibility = CLWindowVisibility.Auto;
    #endregion

    #region Functions

    public void Set_CL_Title(string x)
    {
        CL_title = x;
        CL_title_textMesh.text = CL_title;
    }

    public bool Get_CL_Opened()
    {
        return isReadingCL;
    }

    public void Run_CL()
    {
        isReadingCL = true;

        OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Opened);

        if (autoRead)
        {
            OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Start);
        }
    }

    public void Close_CL()
    {
        isReadingCL = false;
        OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Closed);
    }

    private void Awake()
    {
        Instance = this;
        // Deactivating here delays Start and Update until the object is switched on.
        this.gameObject.SetActive(false);
    }

    private void Start()
    {
        // On first activation this overrides the inspector's autoRead, so timed reading only
        // begins after ResetCL or after a caller sets autoRead.
        autoRead = false;
        isReadingCL = false;
    }




    private void Update()
    {
        // A one-shot inspector trigger: it resets the checklist and then clears itself.
        if (reset)
        {
            ResetCL();
            reset = false;
        }


        // F12 flips reading and resets the list. Because ResetCL turns autoRead on, timed ticking
        // starts again from nine items.
        if (Input.GetKeyDown(KeyCode.F12))
        {
            this.isReadingCL = !isReadingCL;
            ResetCL();
        }
        else if (Input.GetKeyDown(KeyCode.UpArrow))
        {

            UnTickItem();
        }
        else if (Input.GetKeyDown(KeyCode.DownArrow))
        {
            TickNextItem();
        }

        // The window stays open only while reading with items left; at zero items it is treated as
        // not reading.
        CL_Expansion(isReadingCL && this.itemsRemaining > 0);

        AutoReadNext(autoRead);
    }

    protected virtual void TickNextItem()
    {
        // Lowering the padding reveals one more crossed row. The padding is clamped to 0..110, so
        // from 110 one tick gives 99 and ten ticks reach 0.
        Append_CL_Item_Padding(-11);
        AppendItemsRemaining();
        ScheduleNextTick(itemReadInterval);
    }

    protected virtual void UnTickItem()
    {
        Append_CL_Item_Padding(11);
        AppendItemsRemaining(1);
        // The clamp runs after the event. Unticking at nine therefore raises Progress for ten
        // before the count returns to nine.
        itemsRemaining = Mathf.Clamp(itemsRemaining, 0, this.CL_item_count);
        ScheduleNextTick(itemReadInterval);
    }
    /// <summary>
    /// Two sentinels bypass the events: -9999 restores the full count and 9999 empties it. Any
    /// other x is added to the count, raising Complete at or below zero and Progress otherwise.
    /// Ticking past zero is not clamped, so each further Down press raises Complete again.
    /// </summary>
    protected virtual void AppendItemsRemaining(int x = -1)
    {
        if (x == -9999)
        {
            itemsRemaining = CL_item_count;
            return;
        }

        if (x == 9999)
        {
            itemsRemaining = 0;

            return;
        }

        itemsRemaining = itemsRemaining + x;

        if (itemsRemaining <= 0)
        {
            OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Complete);
        }

        else
        {
            OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Progress);
        }
    }

    protected virtual void Append_CL_Item_Padding(float pad)
    {
        Vector4 paddingTemp = _CL_CrossedItem_Rect_Mask.padding;
        paddingTemp.y += pad;
        paddingTemp.y = Mathf.Clamp(paddingTemp.y, 0f, this.CL_Items_collapsed_padding);
        _CL_CrossedItem_Rect_Mask.padding = paddingTemp;
    }



    protected virtual void LerpCLBoxPad(float val)
    {
        Vector4 paddingTemp = this._CL_Rect_Mask.padding;
        // A factor of 10 times deltaTime closes about 17% of the gap per frame at 60 fps.
        paddingTemp.y = Mathf.Lerp(paddingTemp.y, val, 10 * Time.deltaTime);
        this._CL_Rect_Mask.padding = paddingTemp;
    }

    /// <summary>
    /// The reading argument only matters in Auto mode; Open and Closed ignore it.
    /// </summary>
    protected virtual void CL_Expansion(bool reading)
    {
        switch (windowVisibility)
        {
            case CLWindowVisibility.Open:
                LerpCLBoxPad(0);
                break;
            case CLWindowVisibility.Closed:
                LerpCLBoxPad(CL_wrapper_collapsed_padding);
                break;
            case CLWindowVisibility.Auto:
                {
                    if (reading)
                    {
                        LerpCLBoxPad(0);
                    }
                    else
                    {
                        if (autoClose) LerpCLBoxPad(CL_wrapper_collapsed_padding);
                        else LerpCLBoxPad(0);
                    }
                    break;
                }

        }
    }

    /// <summary>
    /// Restores items and re-enables autoRead and autoClose before announcing Reset, so listeners
    /// see the list already refilled.
    /// </summary>
    public virtual void ResetCL()
    {
        CL_Reset_Items();
        autoRead = true;
        autoClose = true;
        OnChecklistStateChange?.Invoke(ChecklistUpdateMode.Reset);
    }

    /// <summary>
    /// Empties the count through the silent sentinel, so no Complete event is raised here.
    /// </summary>
    protected virtual void CompleteCL()
    {
        ResetCL();
        AppendItemsRemaining(9999);
    }

    protected virtual void CL_Reset_Items()
    {
        // reset bottom mask!!!!
        Vector4 paddingTemp = _CL_CrossedItem_Rect_Mask.padding;
        paddingTemp.y = CL_Items_collapsed_padding;
        _CL_CrossedItem_Rect_Mask.padding = paddingTemp;

        AppendItemsRemaining(-9999);
        // The first automatic tick waits one interval after a reset instead of firing at once.
        ScheduleNextTick(itemReadInterval);
    }


    protected virtual void AutoReadNext(bool x)
    {
        // Ticking stops at zero items; the x argument is not used.
        if (Time.time >= nextItemReadTime && this.autoRead)
        {
            // Stops reading once empty, and ticks no further.
            if (this.itemsRemaining <= 0)
            {
                // autoRead stays on, so this check repeats every frame until items are added back.
                if (autoClose) this.isReadingCL = false;
                return;
            }
            TickNextItem();
        }
    }

    protected virtual void ScheduleNextTick(float timeAfter, bool addRandom = true)
    {
        nextItemReadTime = Time.time + timeAfter;

        // With the default interval of 0.0555 seconds, ticks land between about 0.050 and 0.061
        // seconds apart.
        if (addRandom) nextItemReadTime += UnityEngine.Random.Range(-itemReadInterval * 0.1f, itemReadInterval * 0.1f);
    }

    #endregion
}
