// 币种表单：表格 #dgFqs 列出所选年、月每天的汇率（单元格编辑）；保存时改过的汇率写入 hidRows（JSON），再由 win.js 提交表单。
var editIndex;

function onClickCell(index, field) {
    var dg = $('#dgFqs');
    endEditing();
    if (field != 'Rate') return;
    dg.datagrid('selectRow', index).datagrid('beginEdit', index);
    editIndex = index;
    $(dg.datagrid('getEditor', { index: index, field: field }).target).focus();
}

function endEditing() {
    if (editIndex !== undefined) $('#dgFqs').datagrid('endEdit', editIndex);
    editIndex = undefined;
}

function loadRates() {
    editIndex = undefined;
    $('#dgFqs').datagrid({ url: '/BasicCode/GetCurrenciesRateList', queryParams: { id: $('#Id').val(), year: $('#Year').val(), period: $('#Period').val() } });
}

var postForm = submitForm;
submitForm = function () {
    endEditing();
    $('#hidRows').val(JSON.stringify($.grep($('#dgFqs').datagrid('getChanges', 'updated'), function (r) { return r.Id > 0 || r.Rate !== ''; })));
    postForm();
};

$(function () {
    $('#Year, #Period').change(loadRates);
    loadRates();
});
