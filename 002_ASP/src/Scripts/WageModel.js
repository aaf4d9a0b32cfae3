// 工资表向导（7 步）：工资管理页对话框的 上一步/下一步/完成 调用本页的 prev()/next()/submitForm()。
// 列表与表单窗口用 wan.js（onClickRow、openForm(win, url)、editForm(win, url)、removeit(url)），
// 完成用 win.js 的 submitForm（提交 #ff 到本页地址，成功后 parent.reload()、parent.cancelForm()）。
document.write('<script src="/Scripts/wan.js"><\/script>');

var step = 1;
var seniority = ['Year(发放日期) - Year(入职日期) + 1',
    '(Year(发放日期) - Year(入职日期)) * 12 + Month(发放日期) - Month(入职日期) + 1',
    'Date(发放日期) - Date(入职日期) + 1'];

$(function () {
    $('#BuildDate').datebox('setValue', $('#hidBuildDate').val());
    $('#dgGzxm1').datagrid('options').onLoadSuccess = splitItems;
    $.getJSON('/SalaryManagement/GetWageList', function (rows) {
        $('#dgGzb').datagrid('loadData', $.grep(rows, function (r) { return r.Id != $('#Id').val(); }));
    });
    // 工资项目或公式保存、删除后：刷新两者（工资项目重新分为可选与本次发放）
    reload = function () {
        row = null;
        $('#dgGzxm1').datagrid('reload');
        $('#dgJsxm').datagrid('reload');
    };
    var radios = $('input[name=Seniority]');
    showExp(Math.max(radios.index(radios.filter(':checked').last()), 0));
    showStep(1);
});

function showStep(n) {
    step = n;
    row = null;
    for (var i = 1; i <= 7; i++) $('#step' + i).toggle(i === n);
    $('#step' + n).find('.datagrid-f').datagrid('resize');
    parent.$('#btnPrev').linkbutton(n === 1 ? 'disable' : 'enable');
    parent.$('#btnNext').linkbutton(n === 7 ? 'disable' : 'enable');
    parent.$('#btnFinish').linkbutton(n === 7 ? 'enable' : 'disable');
    if (n === 4) {
        $('#dgGzxm3').datagrid('loadData', $.map($('#dgGzxm2').datagrid('getRows'), function (r) { return $.extend({}, r); }));
        checkIds('#dgGzxm3', $('#WageProjectIdZero').val());
    }
    if (n === 5) checkIds('#dgZy', $('#StaffId').val());
}

function prev() {
    if (leaveStep()) showStep(step - 1);
}

function next() {
    if (step === 1 && !$('#ff').form('enableValidation').form('validate')) return;
    if (leaveStep()) showStep(step + 1);
}

// 离开一步时把所选写入隐藏字段；复制已有工资表时带入它的项目、清零项目与职员
function leaveStep() {
    if (step === 2) {
        var source = $('#Copy').is(':checked') ? $('#dgGzb').datagrid('getSelected') : null;
        if ($('#Copy').is(':checked') && !source) {
            $.messager.alert('提示', '请选择要复制的工资表。', 'warning');
            return false;
        }
        var id = source ? String(source.Id) : '';
        if (source && id !== $('#Payroll').val()) {
            $('#WageProjectId').val(source.WageProjectId || '');
            $('#WageProjectIdZero').val(source.WageProjectIdZero || '');
            $('#StaffId').val(source.StaffId || '');
            $('#dgGzxm1').datagrid('reload');
        }
        $('#Payroll').val(id);
    }
    if (step === 4) $('#WageProjectIdZero').val(idList($('#dgGzxm3').datagrid('getChecked')));
    if (step === 5) $('#StaffId').val(idList($('#dgZy').datagrid('getChecked')));
    return true;
}

// dgGzb 载入后选中复制来源
function initGzbData() {
    if ($('#Payroll').val()) $('#dgGzb').datagrid('selectRecord', $('#Payroll').val());
}

// dgGzxm1 载入全部工资项目后，把 WageProjectId 中的项目按其次序移到本次发放的项目
function splitItems() {
    var items = $('#dgGzxm1'), chosen = [];
    $.each($('#WageProjectId').val().split('|'), function (i, id) {
        var index = items.datagrid('getRowIndex', id);
        if (index < 0) return;
        chosen.push(items.datagrid('getRows')[index]);
        items.datagrid('deleteRow', index);
    });
    $('#dgGzxm2').datagrid('loadData', chosen);
    $('#WageProjectId').val(idList(chosen));
}

// 1 所选项目移入本次发放, 2 全部移入, 3 所选项目移出, 4 全部移出
function moveData(n) {
    var from = $(n < 3 ? '#dgGzxm1' : '#dgGzxm2'), to = $(n < 3 ? '#dgGzxm2' : '#dgGzxm1');
    var rows = n % 2 ? [from.datagrid('getSelected')] : from.datagrid('getRows').slice();
    $.each(rows, function (i, r) {
        if (!r) return;
        from.datagrid('deleteRow', from.datagrid('getRowIndex', r));
        to.datagrid('appendRow', r);
    });
    row = null;
    $('#WageProjectId').val(idList($('#dgGzxm2').datagrid('getRows')));
}

function idList(rows) {
    return $.map(rows, function (r) { return r.Id; }).join('|');
}

function checkIds(grid, ids) {
    var g = $(grid).datagrid('uncheckAll');
    $.each((ids || '').split('|'), function (i, id) {
        var index = g.datagrid('getRowIndex', id);
        if (index >= 0) g.datagrid('checkRow', index);
    });
}

// 工龄计算：0 按年, 1 按月, 2 按天
function showExp(n) {
    $('#txtExp').textbox('setValue', seniority[n]);
}
