// 系统管理：a = 1 单位档案, 2 开户行, 3 会计期间, 4 用户管理
$(function () {
    var dialogs = { 1: '#dwda', 2: '#khh', 3: '#kjqj', 4: '#yhgl' };
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (dialogs[a]) $(dialogs[a]).dialog('open');
});
