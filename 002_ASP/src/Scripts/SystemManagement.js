// 系统管理：a = 1 单位档案, 2 开户行, 3 会计期间, 4 用户管理
$(function () {
    var dialogs = { 1: '#dwda', 2: '#khh', 3: '#kjqj', 4: '#yhgl' };
    // 列表页在关着的对话框里载入，表格宽为 0：打开对话框时重算其中表格的尺寸
    $.each(dialogs, function (a, id) {
        $(id).panel('options').onOpen = function () {
            var w = $(this).find('iframe')[0].contentWindow;
            if (w.$) w.$('.datagrid-f').datagrid('resize');
        };
    });
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (dialogs[a]) $(dialogs[a]).dialog('open');
});
