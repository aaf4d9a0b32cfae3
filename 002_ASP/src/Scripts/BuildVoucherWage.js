// 工资凭证向导（2 步）：工资管理页对话框的 上一步/下一步/完成 调用 prev()/next()/submitForm()（win.js）。
// 凭证金额为所选工资表的应发合计（Sum），借记借方科目、贷记贷方科目。
var step = 1;

$(function () {
    showStep(1);
});

function showStep(n) {
    step = n;
    $('#step1').toggle(n === 1);
    $('#step2').toggle(n === 2);
    $('#step' + n).find('.datagrid-f').datagrid('resize');
    parent.$('#btnPzPrev').linkbutton(n === 1 ? 'disable' : 'enable');
    parent.$('#btnPzNext').linkbutton(n === 2 ? 'disable' : 'enable');
    parent.$('#btnPzFinish').linkbutton(n === 2 ? 'enable' : 'disable');
}

function prev() {
    showStep(1);
}

function next() {
    var sheet = $('#dg').datagrid('getSelected');
    if (!sheet) {
        $.messager.alert('提示', '请选择工资表。', 'warning');
        return;
    }
    $('#Id').val(sheet.Id);
    $('#tdDate').text(sheet.BuildDate);
    showStep(2);
    preview();
}

function preview() {
    var sheet = $('#dg').datagrid('getSelected') || {}, remark = '计提工资：' + sheet.Name;
    $('#dgFqs').datagrid('loadData', [
        { Remark: remark, SubjectCode: $('#Debit').combobox('getText'), Debit: sheet.Sum },
        { Remark: remark, SubjectCode: $('#Credit').combobox('getText'), Credit: sheet.Sum }
    ]);
}
