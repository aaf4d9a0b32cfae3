// 单据凭证向导（在应收/应付管理的对话框 yspz 中）：1 选择已审核单据, 2 选择凭证类别并预览分录；
// 上一步、下一步、完成是父页对话框的按钮
function buttons(step) {
    $('#step1').toggle(step === 1);
    $('#step2').toggle(step === 2);
    parent.$('#btnPrev').linkbutton(step === 2 ? 'enable' : 'disable');
    parent.$('#btnNext').linkbutton(step === 1 ? 'enable' : 'disable');
    parent.$('#btnFinish').linkbutton(step === 2 ? 'enable' : 'disable');
}

$(function () {
    buttons(1);
});

function prev() {
    buttons(1);
}

function next() {
    var bill = $('#dg').datagrid('getSelected');
    if (!bill) {
        $.messager.alert('提示', '请先选择单据。', 'warning');
        return;
    }
    $('#Id').val(bill.Id);
    buttons(2);
    $.getJSON(urlVoucher + location.search, { id: bill.Id }, function (rows) {
        $('#dgFqs').datagrid('resize').datagrid('loadData', rows);
    });
}

function submitForm() {
    $.post(location.href, $('#ff').serialize(), function (data) {
        if (!data.success) {
            $.messager.alert('提示', data.msg, 'error');
            return;
        }
        parent.$.messager.show({ title: '提示', msg: data.msg, timeout: 2000 });
        parent.cancelFormPz();
    });
}
