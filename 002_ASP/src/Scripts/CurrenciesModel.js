// 币种表单：表格 #dgFqs 列出所选年、月每天的汇率（单元格编辑）；保存时改过的汇率写入 hidRows（JSON），再由 win.js 提交表单。
// 换月前改过的汇率按日期记在 typed 中，一次保存各月的汇率。
var editIndex, typed = {};

function onClickCell(index, field) {
    var dg = $('#dgFqs');
    endEditing();
    if (field != 'Rate') return;
    dg.datagrid('selectRow', index).datagrid('beginEdit', index);
    editIndex = index;
    $(dg.datagrid('getEditor', { index: index, field: field }).target).textbox('textbox').focus();
}

function endEditing() {
    if (editIndex !== undefined) $('#dgFqs').datagrid('endEdit', editIndex);
    editIndex = undefined;
}

function keepTyped() {
    endEditing();
    $.each($('#dgFqs').datagrid('getChanges', 'updated'), function (i, r) { typed[r.RateDate] = r; });
}

function loadRates() {
    keepTyped();
    $('#dgFqs').datagrid({
        url: '/BasicCode/GetCurrenciesRateList', queryParams: { id: $('#Id').val(), year: $('#Year').val(), period: $('#Period').val() },
        // 回到改过的月份时显示已录入的汇率
        loadFilter: function (rows) {
            $.each(rows, function (i, r) { if (typed[r.RateDate]) r.Rate = typed[r.RateDate].Rate; });
            return { total: rows.length, rows: rows };
        }
    });
}

var postForm = submitForm;
submitForm = function () {
    keepTyped();
    $('#hidRows').val(JSON.stringify($.grep($.map(typed, function (r) { return r; }), function (r) { return r.Id > 0 || r.Rate !== ''; })));
    postForm();
};

$(function () {
    $('#Year, #Period').change(loadRates);
    loadRates();
});
