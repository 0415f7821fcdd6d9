/*
 * Shows one talent's profile, experience and skills, all keyed by the integer "UID" query-string
 * value, and plays their clips in popups. On first load the grids and data list are filled from
 * AP; paging handlers set the new page index and then rebind. Row commands pass the clicked row's
 * argument to a player and open its popup.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Talents_Default : System.Web.UI.Page
{
    AuditionBuilderProperty AP = new AuditionBuilderProperty();
    protected void Page_Load(object sender, EventArgs e)
    {
        // Postbacks skip binding, so each paging handler rebinds its own grid.
        if (!IsPostBack)
        {
            FillExpGrid();
            FillSkillGrid();
            FillDatalist();
        }
    }
    private void FillDatalist()
    {
        // A missing UID makes ToString throw, and a non-numeric one makes Convert.ToInt32 throw.
        int ID = Convert.ToInt32(Request.QueryString["UID"].ToString());
        DataList1.DataSource = AP.GetUserDatabyUserid(ID);
        DataList1.DataBind();
    }
    private void FillExpGrid()
    {
        int ID = Convert.ToInt32(Request.QueryString["UID"].ToString());
        GridView1.DataSource = AP.GetTalentExperiencebyid(ID);
        GridView1.DataBind();      
    }
    private void FillSkillGrid()
    {
        int ID = Convert.ToInt32(Request.QueryString["UID"].ToString());
        GridView2.DataSource = AP.GetTalentSkillsbyid(ID);
        GridView2.DataBind();
    }
    protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The index is set before rebinding so the new page is the one rendered.
        GridView1.PageIndex = e.NewPageIndex;
        FillExpGrid();
    }
    protected void GridView2_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        GridView2.PageIndex = e.NewPageIndex;
        FillSkillGrid();
    }
    protected void GridView1_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // A command name that matches neither branch does nothing.
        if (e.CommandName=="video")
        {
            AP.video_path = e.CommandArgument.ToString();
            QuickTime1.VideoURL = AP.video_path;          
            ModalPopupExtender1.Show();
        }
        if (e.CommandName == "audio")
        {
            AP.audio_path = e.CommandArgument.ToString();
            QuickTime2.VideoURL = AP.audio_path;          
            ModalPopupExtender3.Show();
        }

    }
    /// <summary>
    /// Mirrors GridView1_RowCommand but uses its own players and popups.
    /// </summary>
    protected void GridView2_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName == "video")
        {
            AP.video_path = e.CommandArgument.ToString();
            QuickTime3.VideoURL = AP.video_path;
            ModalPopupExtender2.Show();
        }
        if (e.CommandName == "audio")
        {
            AP.audio_path = e.CommandArgument.ToString();
            QuickTime4.VideoURL = AP.audio_path;
            ModalPopupExtender4.Show();
        }

    }
}
