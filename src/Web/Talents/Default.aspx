<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Default.aspx.cs" Inherits="Talents_Default" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>
<%@ Register Assembly="ASPNetVideo.NET2" Namespace="ASPNetVideo" TagPrefix="ASPNetVideo" %>
<form id="form1" runat="server">
<asp:DataList ID="DataList1" runat="server"><ItemTemplate><%# Eval("name") %></ItemTemplate></asp:DataList>
<asp:GridView ID="GridView1" runat="server" AllowPaging="True" OnPageIndexChanging="GridView1_PageIndexChanging" OnRowCommand="GridView1_RowCommand">
<Columns><asp:TemplateField><ItemTemplate>
<asp:LinkButton runat="server" CommandName="video" CommandArgument='<%# Eval("video_path") %>' Text="Video" />
<asp:LinkButton runat="server" CommandName="audio" CommandArgument='<%# Eval("audio_path") %>' Text="Audio" />
</ItemTemplate></asp:TemplateField></Columns>
</asp:GridView>
<asp:GridView ID="GridView2" runat="server" AllowPaging="True" OnPageIndexChanging="GridView2_PageIndexChanging" OnRowCommand="GridView2_RowCommand">
<Columns><asp:TemplateField><ItemTemplate>
<asp:LinkButton runat="server" CommandName="video" CommandArgument='<%# Eval("video_path") %>' Text="Video" />
<asp:LinkButton runat="server" CommandName="audio" CommandArgument='<%# Eval("audio_path") %>' Text="Audio" />
</ItemTemplate></asp:TemplateField></Columns>
</asp:GridView>
<ASPNetVideo:QuickTime ID="QuickTime1" runat="server" />
<ASPNetVideo:QuickTime ID="QuickTime2" runat="server" />
<ASPNetVideo:QuickTime ID="QuickTime3" runat="server" />
<ASPNetVideo:QuickTime ID="QuickTime4" runat="server" />
<cc1:ModalPopupExtender ID="ModalPopupExtender1" runat="server" PopupControlID="QuickTime1" />
<cc1:ModalPopupExtender ID="ModalPopupExtender2" runat="server" PopupControlID="QuickTime3" />
<cc1:ModalPopupExtender ID="ModalPopupExtender3" runat="server" PopupControlID="QuickTime2" />
<cc1:ModalPopupExtender ID="ModalPopupExtender4" runat="server" PopupControlID="QuickTime4" />
</form>
