// 单据表单：明细表格 #dg 单击行编辑，合计行随之更新；保存时表格的改动随表单提交
var editIndex;

// 科目编辑器的下拉数据只取一次（编辑器随行编辑结束销毁，各自加载会落在已销毁的编辑器上）
$(function () {
    $.getJSON('/BasicCode/GetSubjectData', function (data) {
        $('#dg').datagrid('getColumnOption', 'SubjectCode').editor.options.data = data;
    });
});

function money(value) {
    return value === undefined || value === null || value === '' ? '' : parseFloat(value).toFixed(2);
}

function total() {
    var sum = 0;
    $.each($('#dg').datagrid('getRows'), function (i, r) { sum += parseFloat(r.Sum) || 0; });
    $('#dg').datagrid('reloadFooter', [{ Remark: '合计', Sum: sum.toFixed(2) }]);
}

function endEditing() {
    if (editIndex === undefined) return true;
    if (!$('#dg').datagrid('validateRow', editIndex)) return false;
    $('#dg').datagrid('endEdit', editIndex);
    editIndex = undefined;
    total();
    return true;
}

function onClickRow(index) {
    if (editIndex === index || !endEditing()) return;
    $('#dg').datagrid('selectRow', index).datagrid('beginEdit', index);
    editIndex = index;
}

function appendRow() {
    if (!endEditing()) return;
    $('#dg').datagrid('appendRow', {});
    onClickRow($('#dg').datagrid('getRows').length - 1);
}

function removeRow() {
    var r = $('#dg').datagrid('getSelected');
    if (!r) return;
    if (editIndex !== undefined) $('#dg').datagrid('cancelEdit', editIndex);
    editIndex = undefined;
    $('#dg').datagrid('deleteRow', $('#dg').datagrid('getRowIndex', r));
    total();
}

function saveBill() {
    if (!endEditing()) return;
    if (!$('#dg').datagrid('getRows').length) {
        $.messager.alert('提示', '请录入单据明细。', 'warning');
        return;
    }
    $.each(['inserted', 'deleted', 'updated'], function (i, t) {
        $('#' + t).val(JSON.stringify($('#dg').datagrid('getChanges', t)));
    });
    submitForm();
}
