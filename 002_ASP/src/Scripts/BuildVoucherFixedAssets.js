// 凭证向导：第 1 步选择，第 2 步预览凭证分录（#dgFqs），完成时提交 form#ff 到本页地址。
// 上一步/下一步/完成是父页对话框的按钮。默认是固定资产凭证（选一条变动资料）；
// 计提折旧向导（不选行）和单据凭证向导在载入本文件前给出 wizard（自己的按钮、预览地址、关闭函数与提示）。
// 完成用 win.js 的 submitForm，成功后关闭父页的 wizard.close。
document.write('<script src="/Scripts/win.js"><\/script>');
var wizard = window.wizard || { buttons: 'btn', preview: '/GeneralLedgerMangement/GetFixedAssetsVoucherDetailed', close: 'cancelFormPz', pick: true, hint: '请先选择需要生成凭证的变动资料。' };
var formClose = wizard.close;

$(function () {
    step(1);
});

function onClickRow(index, data) {
    $('#Id').val(data.Id);
}

function step(n) {
    $('#step1').toggle(n === 1);
    $('#step2').toggle(n === 2);
    parent.$('#' + wizard.buttons + 'Prev').linkbutton(n === 2 ? 'enable' : 'disable');
    parent.$('#' + wizard.buttons + 'Next').linkbutton(n === 1 ? 'enable' : 'disable');
    parent.$('#' + wizard.buttons + 'Finish').linkbutton(n === 2 ? 'enable' : 'disable');
}

function prev() {
    step(1);
}

function next() {
    var selected = wizard.pick && $('#dg').datagrid('getSelected');
    if (selected) $('#Id').val(selected.Id);
    var id = $('#Id').val();
    if (wizard.pick && !(id > 0)) {
        $.messager.alert('提示', wizard.hint, 'warning');
        return;
    }
    $.post(wizard.preview, { id: id }, function (rows) {
        if (!$.isArray(rows)) {
            $.messager.alert('提示', rows.msg, 'error');
            return;
        }
        step(2);
        $('#dgFqs').datagrid('resize').datagrid('loadData', rows);
    });
}
