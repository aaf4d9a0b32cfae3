// 工资管理：a = 1 新建工资表, 2 工资录入, 3 工资表目录, 4 工资凭证
var pages = {
    xjgzb: '/SalaryManagement/WageModel',
    gzlr: '/SalaryManagement/PayrollEntry',
    gzbml: '/SalaryManagement/Wage',
    gzpz: '/GeneralLedgerMangement/BuildVoucherWage'
};

$(function () {
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (a === '1') openWage();
    else if (a) openPage({ 2: 'gzlr', 3: 'gzbml', 4: 'gzpz' }[a]);
});

// 先打开对话框再载入页面，页面中的表格按可见的大小排布
function openPage(id, url) {
    if (!id) return;
    $('#' + id).dialog('open').find('iframe').attr('src', url || pages[id]);
}

// 工资表向导：新建，或由工资表目录修改（url 为 WageModel/Id）
function openWage(url) {
    $('#xjgzb').dialog('setTitle', url ? '修改工资表' : '新建工资表');
    openPage('xjgzb', url);
}

// 向导完成后：刷新已打开的工资表目录，关闭向导
function reload() {
    if (gzbml.reload) gzbml.reload();
}

function cancelForm() {
    $('#xjgzb').dialog('close');
    $('#gzpz').dialog('close');
}
